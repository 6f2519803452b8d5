using System;
using System.ComponentModel;
namespace ArmoryData.Character
{
    /// <summary>
    /// Marking the class obsolete makes the compiler warn at every use, while existing code still
    /// builds.
    /// </summary>
    [Obsolete("Blizzard no longer shows buffs")]
    /// <summary>
    /// Represents a character buff
    /// </summary>
    public class Buff
    {
        /// <summary>
        /// Name of the buff
        /// </summary>
        public String Name { get; set; }
        /// <summary>
        /// Description of what the buff does
        /// </summary>
        public String Description { get; set; }
        /// <summary>
        /// Name of the buff's icon
        /// </summary>
        public String Icon { get; set; }
    }
}
