using System.Collections.Generic;

namespace ArmoryData.Character
{
    /// <summary>
    /// Dictionary of melee information. Key is either "base" or "mod"
    /// </summary>
    public class Melee
    {
        /// <summary>
        /// Each figure is a string map keyed as the class summary says. All eight start empty,
        /// never null, so a missing value shows up as an absent key rather than an exception.
        /// </summary>
        public Melee()
        {
            //Initialize our dictionaries
            MainhandDamage = new Dictionary<string, string>();
            // Offhand maps are created even for characters with no offhand weapon, so an empty map
            // rather than null means there is no offhand figure.
            OffhandDamage = new Dictionary<string, string>();
            MainhandSpeed = new Dictionary<string, string>();
            OffhandSpeed = new Dictionary<string, string>();
            Power = new Dictionary<string, string>();
            HitRating = new Dictionary<string, string>();
            CritChance = new Dictionary<string, string>();
            Expertise = new Dictionary<string, string>();
        }
        /// <summary>
        /// Character's mainhand damage
        /// </summary>
        public Dictionary<string, string> MainhandDamage { get; set; }
        /// <summary>
        /// Character's offhand damage
        /// </summary>
        public Dictionary<string, string> OffhandDamage { get; set; }
        /// <summary>
        /// Character's mainhand speed
        /// </summary>
        public Dictionary<string, string> MainhandSpeed { get; set; }
        /// <summary>
        /// Character's offhand speed
        /// </summary>
        public Dictionary<string, string> OffhandSpeed { get; set; }
        /// <summary>
        /// Character's Attack Power
        /// </summary>
        public Dictionary<string, string> Power { get; set; }
        /// <summary>
        /// Character's Melee Hit Rating
        /// </summary>
        public Dictionary<string, string> HitRating { get; set; }
        /// <summary>
        /// Character's Melee Critical Chance
        /// </summary>
        public Dictionary<string, string> CritChance { get; set; }
        /// <summary>
        /// Character's Expertise
        /// </summary>
        public Dictionary<string, string> Expertise { get; set; }
    }
}
