namespace ArmoryData.Character
{
    /// <summary>
    /// Spell figures given per spell school (Spell's BonusDamage and CritChance).
    /// </summary>
    public class SpellTypes
    {
    }
}
