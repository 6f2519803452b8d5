namespace ArmoryData.Character
{
    /// <summary>
    /// One of the character's arena teams, as ArenaTeamCollection looks it up.
    /// </summary>
    public class ArenaTeam
    {
        /// <summary>
        /// Name of the team
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Bracket of the team as the armory writes it: "2v2", "3v3" or "5v5"
        /// </summary>
        public string Size { get; set; }
        /// <summary>
        /// Games the team played
        /// </summary>
        public int GamesPlayed { get; set; }
    }
}
