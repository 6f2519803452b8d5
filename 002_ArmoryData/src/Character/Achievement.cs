using System.Collections.Generic;
using System.Linq;

namespace ArmoryData.Character
{
    /// <summary>
    /// Represents an achievement and the information about it gained from Blizzard's armory
    /// </summary>
    public class Achievement
    {
        /// <summary>
        /// Category ID (different from the achievement ID). Depricated - Use the category collection on main
        /// </summary>
        public int CategoryId { get; set; }
        /// <summary>
        /// Date the achievement was completed. Not used in much of application, but available
        /// </summary>
        public string DateCompleted { get; set; }
        /// <summary>
        /// Achievement description (i.e Defeat 10 enemies instantly with a well planned mine strike)
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Name of the achievement icon
        /// </summary>
        public string Icon { get; set; }
        /// <summary>
        /// Generic ID of the achievement
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Amount of points the achievement is worth
        /// </summary>
        public int Points { get; set; }
        /// <summary>
        /// Name of the achievement
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// Achievement reward (i.e. Title or Item)
        /// </summary>
        public string Reward { get; set; }
        /// <summary>
        /// The criteria needed to complete the achievement (i.e. 10/10 Kills)
        /// </summary>
        public System.Collections.Generic.List<Criteria> Criteria { get; set; }
    }
}
