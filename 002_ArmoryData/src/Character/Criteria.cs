using System;

namespace ArmoryData.Character
{
    /// <summary>
    /// Represents info needed to get an achievement (i.e. 10 kills)
    /// </summary>
    public class Criteria
    {
        /// <summary>
        /// How far the character is towards the criteria.
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// Whether the list item is complete
        /// </summary>
        public bool Complete { get; set; }
        /// <summary>
        /// The maximum that can be achieved towards the criteria along with the point value (i.e. 10 Kills)
        /// </summary>
        public int MaxQuantity { get; set; }
        /// <summary>
        /// The name of the criteria (i.e 10 Kills)
        /// </summary>
        public String Name { get; set; }
    }
}
