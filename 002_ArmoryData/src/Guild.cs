/*
 * Fetches a guild's XML page from an armory site and parses it into a Guild with its header fields
 * and a Member array. A caller builds Guild with a name, realm and base URL, then calls
 * DownloadGuildInfo, which reads the name and realm to form the query and then overwrites them
 * with the page's values. Failure is not thrown; it is reported by leaving name holding a string
 * that starts with "*ERROR*", so callers check name after the call. Member turns numeric ids into
 * display strings.
 */
namespace ArmoryData
{
    public class Guild
    {
        /// <summary>
        /// Base address that DownloadGuildInfo prefixes to "guild-info.xml"; set only by the
        /// constructor.
        /// </summary>
        string armoryUrl;


        public int factionId;
        public string name;
        public string realm;
        /// <summary>
        /// Null until a download reaches the members section, then rebuilt from empty on each such
        /// call.
        /// </summary>
        public Guild.Member[] members;


        public Guild(string name, string realm, string armoryUrl)
        {
            this.name = name;
            this.realm = realm;
            this.armoryUrl = armoryUrl;
        }


        public void DownloadGuildInfo()
        {

            // name and realm are escaped here, before name is cleared below, so the query uses the
            // values passed to the constructor or left by an earlier download.
            string url = string.Format("{0}/{1}?n={2}&r={3}", armoryUrl,"guild-info.xml",Main.escape(name),Main.escape(realm));

            // Cleared so a stale name cannot pass as a fresh result; each path below sets it
            // again.
            this.name = null;

            System.Xml.XmlDocument doc;
            System.Xml.XmlNode node;

            try
            {
                string result = Main.getHtml(url);
                // Main.getHtml signals failure with this prefix, and that text becomes the name
                // unchanged.
                if (result.StartsWith("*ERROR*"))
                {
                    this.name = result;
                    return;
                }

                doc = new System.Xml.XmlDocument();
                doc.LoadXml(result);

                // A missing element gives a null node and a missing attribute a null item, so
                // either one throws here or below, and the catch turns it into an error name.
                node = doc.SelectNodes("/page/guildInfo/guildHeader")[0];
                factionId = System.Convert.ToInt32(node.Attributes.GetNamedItem("faction").Value);
                name = node.Attributes.GetNamedItem("name").Value;
                realm = node.Attributes.GetNamedItem("realm").Value;

                members = new ArmoryData.Guild.Member[0];

                foreach (System.Xml.XmlNode memberNode in doc.SelectNodes("/page/guildInfo/guild/members")[0])
                {
                    ArmoryData.Guild.Member member = new ArmoryData.Guild.Member();
                    member.classId = System.Convert.ToInt32(memberNode.Attributes.GetNamedItem("classId").Value);
                    member.genderId = System.Convert.ToInt32(memberNode.Attributes.GetNamedItem("genderId").Value);
                    member.level = System.Convert.ToInt32(memberNode.Attributes.GetNamedItem("level").Value);
                    member.name = memberNode.Attributes.GetNamedItem("name").Value;
                    member.raceId = System.Convert.ToInt32(memberNode.Attributes.GetNamedItem("raceId").Value);
                    member.rank = System.Convert.ToInt32(memberNode.Attributes.GetNamedItem("rank").Value);
                    member.url = memberNode.Attributes.GetNamedItem("url").Value;

                    // Grows the array by one per member, copying it each time; if parsing fails
                    // partway, members keeps the entries added so far.
                    System.Array.Resize(ref members, members.Length + 1);
                    members[members.Length - 1] = member;
                }
            }
            catch (System.Exception ex)
            {
                // factionId, realm and any members stay as they were when the exception was
                // thrown.
                this.name = "*ERROR* " + ex.Message;
            }
        }



        public struct Member
        {
            public int classId;
            public int genderId;
            public int level;
            public string name;
            public int raceId;
            public int rank;
            public string url;


            /// <summary>
            /// Ids not listed, such as 10, fall back to "Warrior" rather than failing.
            /// </summary>
            public string class_
            {
                get
                {
                    switch (classId)
                    {
                        case 1: return "Warrior";
                        case 2: return "Paladin";
                        case 3: return "Hunter";
                        case 4: return "Rogue";
                        case 5: return "Priest";
                        case 6: return "Death Knight";
                        case 7: return "Shaman";
                        case 8: return "Mage";
                        case 9: return "Warlock";
                        case 11: return "Druid";
                        default: return "Warrior";
                    }
                }
            }

            /// <summary>
            /// Any id other than 1 reads as "Male".
            /// </summary>
            public string gender
            {
                get
                {
                    switch (genderId)
                    {
                        case 0: return "Male";
                        case 1: return "Female";
                        default: return "Male";
                    }
                }
            }

            /// <summary>
            /// Unlisted ids, such as 9, fall back to "Human".
            /// </summary>
            public string race
            {
                get
                {
                    switch (raceId)
                    {
                        case 1: return "Human";
                        case 2: return "Orc";
                        case 3: return "Dwarf";
                        case 4: return "Night Elf";
                        case 5: return "Undead";
                        case 6: return "Tauren";
                        case 7: return "Gnome";
                        case 8: return "Troll";
                        case 10: return "Blood Elf";
                        case 11: return "Draenei";
                        default: return "Human";
                    }
                }
            }
        }

    }

}
