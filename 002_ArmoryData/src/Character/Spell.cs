using System.Collections.Generic;

namespace ArmoryData.Character
{
    /// <summary>
    /// Dictionary of spell information. Key is typically a Spell School ("Arcane,Physical,Etc")
    /// </summary>
    public class Spell
    {
        /// <summary>
        /// Constructor that sets up our dictionaries
        /// </summary>
        public Spell()
        {
            // Damage and crit use SpellTypes rather than a plain dictionary, so they are read per
            // spell school. The other four stay string maps.
            BonusDamage = new SpellTypes();
            CritChance = new SpellTypes();
            BonusHealing = new Dictionary<string, string>();
            HitRating = new Dictionary<string, string>();
            Penetration = new Dictionary<string, string>();
            // All six members are created here, so a fresh Spell never has a null collection until
            // a setter replaces one.
            ManaRegen = new Dictionary<string, string>();
        }
        /// <summary>
        /// Bonus Damage
        /// </summary>
        public SpellTypes BonusDamage { get; set; }
        /// <summary>
        /// Bonus Healing
        /// </summary>
        public Dictionary<string, string> BonusHealing { get; set; }
        /// <summary>
        /// Hit Rating
        /// </summary>
        public Dictionary<string, string> HitRating { get; set; }
        /// <summary>
        /// Crit Chance
        /// </summary>
        public SpellTypes CritChance { get; set; }
        /// <summary>
        /// Penetration
        /// </summary>
        public Dictionary<string, string> Penetration { get; set; }
        /// <summary>
        /// MP5
        /// </summary>
        public Dictionary<string, string> ManaRegen { get; set; }
    }
}
