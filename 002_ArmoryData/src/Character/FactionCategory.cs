using System.Collections.Generic;

namespace ArmoryData.Character
{
    /// <summary>
    /// Represents a faction category such as the Shatartered Sun Offensive
    /// </summary>
    public class FactionCategory
    {
        /// <summary>
        /// CSS "Key" for the category item
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// Name of the qategory
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// List of factions under the category
        /// </summary>
        public List<Faction> Factions { get; set; }
        /// <summary>
        /// ID of the category
        /// </summary>
        public int Id { get; set; }

        public FactionCategory()
        {
            // Factions starts as an empty list, so callers can add to it or enumerate it without a
            // null check.
            Factions = new List<Faction>();
        }

        public override string ToString()
        {
            // Returns only Name, which is null when no name was set.
            return Name;
        }
    }
}
