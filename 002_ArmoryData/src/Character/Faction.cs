namespace ArmoryData.Character
{
    /// <summary>
    /// A faction listed under a FactionCategory.
    /// </summary>
    public class Faction
    {
    }
}
