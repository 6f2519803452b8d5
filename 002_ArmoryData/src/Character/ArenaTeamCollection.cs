using System;
using System.Collections.ObjectModel;

namespace ArmoryData.Character
{
    /// <summary>
    /// Collection of the character's arena teams to make things a little easier.
    /// </summary>
    public class ArenaTeamCollection : Collection<ArenaTeam>
    {
        /// <summary>
        /// Shortcut for finding the character's arena team of a certain size. Performs a glance test and returns the highest played arena team in case of duplicates.
        /// </summary>
        /// <param name="size">"2v2", "3v3" or "5v5"</param>
        public ArenaTeam this[string size]
        {
            get
            {
                // A placeholder team named "null" with zero games serves as the starting best
                // match. Because the test below uses >=, any real team of the right size replaces
                // it, even one with zero games.
                ArenaTeam team = new ArenaTeam
                {
                    Name = "null"
                };
                foreach (var item in Items)
                {
                    // Matches on Size.ToString(), so the argument must equal that text exactly,
                    // for example "2v2".
                    if (item.Size.ToString() == size)
                    {
                        //We found a match. Now do the glance test.
                        if(item.GamesPlayed >= team.GamesPlayed)
                            team = item;
                    }
                }
                // A real team that is itself named "null" would also be returned as null.
                if (team.Name == "null")
                    team = null;
                return team;
            }
        }
        /// <summary>
        /// Overridden to make it more readable
        /// </summary>
        public override string ToString()
        {
            var retval = "";
            foreach (var item in Items)
            {
                // Each team gets a header whose columns line up with Member.ToString output.
                retval += Environment.NewLine + item.Name + Environment.NewLine + "\t\tGames\tWin - Loss\tRating" + Environment.NewLine;
                retval += item.ToString() + Environment.NewLine;
            }
            return retval;
        }
    }
}
