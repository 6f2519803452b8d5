using System;

namespace ArmoryData.Character
{
    /// <summary>
    /// The Character Bar object represents one of the bars shown on the right of the character window (i.e Health, Focus)
    /// </summary>
    public class CharacterBar
    {
        /// <summary>
        /// Value of the bar while casting (if exists)
        /// </summary>
        public int Casting { get; set; }
        /// <summary>
        /// Effective HP (including character HP Buffs)
        /// </summary>
        public int Effective { get; set; }
        /// <summary>
        /// Value of the bar when not casting (i.e mana on a mage)
        /// </summary>
        public int NotCasting { get; set; }
        /// <summary>
        /// Value of the bar ticked every 5 seconds (if available)
        /// </summary>
        public int PerFive { get; set; }
        /// <summary>
        /// Name of the bar
        /// </summary>
        public string Type { get; set; }
    }
}
