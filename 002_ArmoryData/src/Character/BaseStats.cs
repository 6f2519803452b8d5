/*
 * Holds a character's six base attributes as string-keyed dictionaries of string values, each
 * created empty by the constructor so callers can add entries straight away.
 */
using System.Collections.Generic;

namespace ArmoryData.Character
{
    public class BaseStats
    {
        /// <summary>
        /// Base attributes are saved here
        /// </summary>
        public BaseStats()
        {
            // The public setters can replace these instances, so a caller that assigns null undoes
            // the empty-but-present guarantee.
            Strength = new Dictionary<string, string>();
            Agility = new Dictionary<string, string>();
            Stamina = new Dictionary<string, string>();
            Intellect = new Dictionary<string, string>();
            Spirit = new Dictionary<string, string>();
            Armor = new Dictionary<string, string>();
        }
        public Dictionary<string, string> Strength { get; set; }
        public Dictionary<string, string> Agility { get; set; }
        public Dictionary<string, string> Stamina { get; set; }
        public Dictionary<string, string> Intellect { get; set; }
        public Dictionary<string, string> Spirit { get; set; }
        public Dictionary<string, string> Armor { get; set; }
    }
}
