using System;

namespace ArmoryData.Character
{
    /// <summary>
    /// Represents a character as an arena team member.
    /// </summary>
    public class Member
    {
        /// <summary>
        /// Battlegroup the Character is part of
        /// </summary>
        public string BattleGroup { get; set; }
        /// <summary>
        /// URI to the character
        /// </summary>
        public Uri CharUrl { get; set; }
        /// <summary>
        /// Character Class
        /// </summary>
        public string Class { get; set; }
        /// <summary>
        /// Character Class'  ID
        /// </summary>
        public int ClassId { get; set; }
        /// <summary>
        /// Character's Contribution
        /// </summary>
        public int Contribution { get; set; }
        /// <summary>
        /// Games the character played in that team
        /// </summary>
        public int GamesPlayed { get; set; }
        /// <summary>
        /// Won games
        /// </summary>
        public int GamesWon { get; set; }
        /// <summary>
        /// Gender of the Character
        /// </summary>
        public string Gender { get; set; }
        /// <summary>
        /// Character Gender's ID
        /// </summary>
        public int GenderId { get; set; }
        /// <summary>
        /// Character's guild
        /// </summary>
        public string Guild { get; set; }
        /// <summary>
        /// Character's guild ID
        /// </summary>
        public int GuildId { get; set; }
        /// <summary>
        /// Character Name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Character Race
        /// </summary>
        public string Race { get; set; }
        /// <summary>
        /// Character's Race ID
        /// </summary>
        public int RaceId { get; set; }
        /// <summary>
        /// Season Games Played
        /// </summary>
        public int SeasonGamesPlayed { get; set; }
        /// <summary>
        /// Games Won that season
        /// </summary>
        public int SeasonGamesWon { get; set; }
        /// <summary>
        /// Team Rank (not global rank)
        /// </summary>
        public int TeamRank { get; set; }

        public override string ToString()
        {
            // Losses are derived as GamesPlayed minus GamesWon, so 12 played and 9 won prints
            // "9-3".
            return String.Format("{0}\t{1}\t{2}\t\t{3}", Name, GamesPlayed, String.Format("{0}-{1}",GamesWon,GamesPlayed-GamesWon), Contribution);
        }
    }
}
