/*
 * Turns Main's string-based armory calls into typed results. Search rows become dictionaries keyed
 * by column name, and the header of a character sheet's XML becomes a CharacterInfo. Main marks a
 * failure with a leading "*ERROR*", which both methods throw as a WebException carrying the rest
 * of the text. Every address is built from the armory URL with its trailing slash removed.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Xml;
using ArmoryData.Character;

namespace ArmoryData
{
    /// <summary>
    /// Reads the armory for the second generation of the model, through Main's requests.
    /// </summary>
    public static class Connector
    {
        // Column names of Main.getSearchResults' rows, in its column order.
        static readonly Dictionary<string, string[]> columns = new Dictionary<string, string[]>
        {
            { "characters", new[] { "Name", "Level", "Race", "Class", "Faction", "Guild", "Realm", "BattleGroup" } },
            { "arenateams", new[] { "Name", "Realm", "BattleGroup", "Size", "Faction" } },
            { "guilds", new[] { "Name", "Realm", "BattleGroup", "Faction" } }
        };

        /// <summary>
        /// One dictionary a result row, keyed by column name. No results give an empty list; a
        /// failed request or an unreadable page throws with its message.
        /// </summary>
        public static List<Dictionary<string, string>> GetSearchResults(Uri armoryUrl, string query, string searchType)
        {
            var rows = new List<Dictionary<string, string>>();
            foreach (string[] result in Main.getSearchResults(BaseUrl(armoryUrl), query, searchType))
            {
                // A one-cell row is a message, not a result. "No results..." is skipped, so the
                // list stays empty, and any other message is thrown.
                if (result.Length == 1)
                {
                    if (result[0] == "No results...") continue;
                    if (result[0].StartsWith("*ERROR*")) throw new WebException(result[0].Substring(7));
                    throw new Exception(result[0]);
                }
                var row = new Dictionary<string, string>();
                // Cell i takes the i-th column name for its search type. So searchType must be one
                // of the three keys, and a row may have no more cells than those names.
                for (int i = 0; i < result.Length; i++)
                    row[columns[searchType][i]] = result[i];
                rows.Add(row);
            }
            return rows;
        }

        /// <summary>
        /// Reads the header of the character's character-sheet.xml.
        /// </summary>
        public static CharacterInfo GetCharacter(Uri armoryUrl, string name, string realm)
        {
            string page = Main.getHtml(string.Format("{0}/character-sheet.xml?n={1}&r={2}", BaseUrl(armoryUrl), name, realm));
            if (page.StartsWith("*ERROR*")) throw new WebException(page.Substring(7));
            var xml = new XmlDocument();
            xml.LoadXml(page);
            // A page without this element is taken as an unknown character. A missing attribute
            // reads as "", so a missing or non-numeric number makes Convert throw.
            XmlElement node = (XmlElement)xml.SelectSingleNode("/page/characterInfo/character");
            if (node == null) throw new Exception(string.Format("The armory has no character {0} on {1}.", name, realm));
            return new CharacterInfo
            {
                Name = node.GetAttribute("name"),
                GuildName = node.GetAttribute("guildName"),
                Level = Convert.ToInt32(node.GetAttribute("level")),
                Gender = (Gender)Convert.ToInt32(node.GetAttribute("genderId")),
                Race = (Race)Convert.ToInt32(node.GetAttribute("raceId")),
                Class = (CharacterClass)Convert.ToInt32(node.GetAttribute("classId")),
                Realm = node.GetAttribute("realm"),
                BattleGroup = node.GetAttribute("battleGroup"),
                Points = Convert.ToInt32(node.GetAttribute("points"))
            };
        }

        static string BaseUrl(Uri armoryUrl)
        {
            // An address ending in "/" loses it, so the "{0}/character-sheet.xml" format produces
            // a single slash.
            return armoryUrl.AbsoluteUri.TrimEnd('/');
        }
    }
}
