/*
 * Downloads one character's profile pages as XML from an armory site and parses them into nested
 * public structs held on a Character instance; item names and tooltips come separately from
 * Wowhead. Each Download method builds a URL from armoryUrl, name and realm, fetches it with
 * Main.getHtml, treats text starting with *ERROR* as a failed download, and fills only its own
 * section. Failures are reported in-band: an index-0 entry, or the name field, carries the text
 * "null" or an error message. Order matters: DownloadCharacterTab sets level, used by
 * DownloadItems, and the talent specs, used by TalentSpecialization; GetTeam needs
 * DownloadArenaTeams to have run. Most parsed arrays keep a default or status element at index 0,
 * ahead of the real entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace ArmoryData
{
    /// <summary>
    /// Holds one character's data as public fields and fills them through the Download methods.
    /// Each method replaces only its own section (items, character sheet, talents, skills,
    /// reputation, achievements or arena teams), so sections can be refreshed on their own, but
    /// some read fields that other methods set.
    /// </summary>
    public class Character
    {
        /// <summary>
        /// One team as parsed by DownloadArenaTeams. Its members array holds a default Member at
        /// index 0, followed by the team's members in document order.
        /// </summary>
        public struct ArenaTeam
        {
            public string battleGroup;
            public string faction;
            public int factionId;
            public int gamesPlayed;
            public int gamesWon;
            public int lastSeasonRanking;
            public string name;
            public int ranking;
            public int rating;
            public Emblem emblem;
            public Member[] members;
            public string realm;
            public string realmUrl;
            public int seasonGamesWon;
            public int seasonGamesPlayed;
            public int size;
        }

        /// <summary>
        /// DownloadArenaTeams declares a Member without new, so it must assign every field here
        /// before the struct is copied into the array. A field added here needs a matching
        /// assignment there, or the code will not compile.
        /// </summary>
        public struct Member
        {
            public string battleGroup;
            public string charUrl;
            public string class_;
            public int classId;
            public int contribution;
            public int gamesPlayed;
            public int gamesWon;
            public string gender;
            public int genderId;
            public string guild;
            public int guildId;
            public string guildUrl;
            public string name;
            public string race;
            public int raceId;
            public int seasonGamesPlayed;
            public int seasonGamesWon;
            public int teamRank;
        }

        public struct Emblem
        {
            public string background;
            public string borderColor;
            public string borderStyle;
            public string iconColor;
            public string iconStyle;
        }

        /// <summary>
        /// After DownloadCharacterTab, each array holds null at index 0 and then the value of every
        /// attribute on the matching XML element, in attribute order. An element with three
        /// attributes therefore gives four entries.
        /// </summary>
        public struct BaseStats
        {
            public string[] strength;
            public string[] agility;
            public string[] stamina;
            public string[] intellect;
            public string[] spirit;
            public string[] armor;
        }

        /// <summary>
        /// DownloadCharacterTab fills description from the XML "effect" attribute, not from an
        /// attribute named description.
        /// </summary>
        public struct Buff
        {
            public string name;
            public string description;
            public string icon;
        }

        /// <summary>
        /// From the sheet, only health.effective and the second bar's casting, effective,
        /// notCasting and type are read. The other fields keep their default values.
        /// </summary>
        public struct CharacterBar
        {
            public int casting;
            public int effective;
            public int notCasting;
            public int perFive;
            public string type;
        }

        public struct CharacterBars
        {
            public CharacterBar health;
            public CharacterBar secondBar;
        }

        /// <summary>
        /// DownloadCharacterTab fills every section except items, which DownloadItems fills. The
        /// two methods fetch the same character-sheet page separately.
        /// </summary>
        public struct CharacterTab
        {
            public List<TalentSpec> talentSpecs;
            public Buff[] buffs;
            public Buff[] debuffs;
            public Pvp pvp;
            public Skill[] professions;
            public CharacterBars characterBars;
            public BaseStats baseStats;
            public Resistances resistances;
            public Melee melee;
            public Ranged ranged;
            public Spell spell;
            public Defenses defenses;
            public Item[] items;
        }

        public struct Defenses
        {
            public string[] armor;
            public string[] defense;
            public string[] dodge;
            public string[] parry;
            public string[] block;
            public string[] resilience;
        }

        /// <summary>
        /// DownloadReputationTab derives rank, maxRep and repRange from reputation. For example,
        /// reputation 15000 falls in the 9000..20999 band, giving "Honored", maxRep 20999 and
        /// repRange 12000.
        /// </summary>
        public struct Faction
        {
            public string key;
            public string name;
            public int reputation;
            public string rank;
            public int maxRep;
            public int repRange;
        }

        public struct FactionCategory
        {
            public string key;
            public string name;
            public Faction[] factions;
        }

        /// <summary>
        /// id, slot, durability, the gem ids, icon, permanentenchant and randomProperties come from
        /// the character sheet. name, inventorySlot, link, quality and htmlTooltip come from the
        /// Wowhead item page that DownloadItems fetches for each slot.
        /// </summary>
        public struct Item
        {
            public int id;
            public int quality;
            public string name;
            public string icon;
            public int slot;
            public string inventorySlot;
            public string htmlTooltip;
            public string link; 

            //character-sheet
            public int gem0Id;
            public int gem1Id;
            public int gem2Id;
            public int durability;
            public int maxDurability;
            public int permanentenchant;
            public int randomProperties;

            //wowheadlocal
            public string gemStyles;
        }

        /// <summary>
        /// Filled from child elements 0 to 7 of the melee element, in the order the fields are
        /// declared. Each array follows the BaseStats layout: null first, then attribute values.
        /// </summary>
        public struct Melee
        {
            public string[] mainHandDamage;
            public string[] offHandDamage;
            public string[] mainHandSpeed;
            public string[] offHandSpeed;
            public string[] power;
            public string[] hitRating;
            public string[] critChance;
            public string[] expertise;
        }

        /// <summary>
        /// Both values come from the "value" attribute of the first and second child of the pvp
        /// element, taken by position rather than by name.
        /// </summary>
        public struct Pvp
        {
            public int lifetimehonorablekills;
            public int arenacurrency;
        }

        public struct Ranged
        {
            public string[] weaponSkill;
            public string[] damage;
            public string[] speed;
            public string[] power;
            public string[] hitRating;
            public string[] critChance;
        }

        public struct ReputationTab
        {
            public FactionCategory[] factionCategories;
        }

        /// <summary>
        /// DownloadCharacterTab fills only arcane through shadow inside values, from children 0 to
        /// 5 of the resistances element.
        /// </summary>
        public struct Resistances
        {
            public SpellTypes values;
        }

        /// <summary>
        /// DownloadSkillTab declares a Skill without new, so all four fields must be assigned there
        /// before the struct is used. This also serves for professions on the character sheet.
        /// </summary>
        public struct Skill
        {
            public string key;
            public int max;
            public string name;
            public int value;
        }

        public struct SkillCategory
        {
            public string key;
            public string name;
            public Skill[] skills;
        }

        public struct SkillTab
        {
            public SkillCategory[] skillCategories;
        }

        /// <summary>
        /// bonusDamage and critChance are read from their own sub-elements. bonusHealing,
        /// hitRating, critChance.rating, penetration and manaRegen come from children 1 to 5 of the
        /// spell element, by position.
        /// </summary>
        public struct Spell
        {
            public SpellTypes bonusDamage;
            public string[] bonusHealing;
            public string[] hitRating;
            public SpellTypes critChance;
            public string[] penetration;
            public string[] manaRegen;
        }

        /// <summary>
        /// Points spent in each of three trees, one entry per talentSpecs child.
        /// TalentSpecialization compares the three to pick the largest.
        /// </summary>
        public struct TalentSpec
        {
            public int treeOne;
            public int treeTwo;
            public int treeThree;
        }

        /// <summary>
        /// talentTrees holds one string per talent group, or a single "0" when the download or
        /// parse fails. active is the index in talentTrees of the group that carries an "active"
        /// attribute.
        /// </summary>
        public struct TalentTab
        {
            public List<string> talentTrees;
            public int active;
        }

        public struct SpellTypes
        {
            public string[] rating;
            public string[] arcane;
            public string[] fire;
            public string[] frost;
            public string[] holy;
            public string[] nature;
            public string[] shadow;
            public string[] petBonus;
        }

        /// <summary>
        /// Filled by DownloadAchievements. categories[0] is created before parsing and named
        /// "null", or named with the error text when the download fails. Real categories start at
        /// index 1.
        /// </summary>
        public struct Achievements
        {
            public Achievement[] recentAchievements;
            public Category[] categories;

            public int earned;
            public int total;
            public int points;

            /// <summary>
            /// Linear scan that returns the first category with a matching id. When none matches,
            /// it returns categories[0], the entry named "null". For example, ids [0, 92, 96] with
            /// id 96 gives the third entry, while id 5 gives the first. categories must already be
            /// set, as DownloadAchievements does; a foreach over a null array throws.
            /// </summary>
            public Category GetCategoryById(int id)
            {
                foreach (Category c in categories)
                {
                    if (c.id == id)
                    {
                        return c;
                    }
                }
                return categories[0];
            }
        }

        /// <summary>
        /// subCategories holds only the names of child elements. achievements holds a default entry
        /// at index 0, then the entries filled in during the per-category pass of
        /// DownloadAchievements.
        /// </summary>
        public struct Category
        {
            public int id;
            public string name;
            public int earned;
            public int total;
            public string[] subCategories;
            public Achievement[] achievements;
        }

        /// <summary>
        /// When the reward attribute is missing, recent achievements get reward "!". When points is
        /// missing, category achievements get points -1.
        /// </summary>
        public struct Achievement
        {
            public int categoryId;
            public string dateCompleted;
            public string description;
            public string icon;
            public int id;
            public int points;
            public string title;
            public string reward;
            public Criteria[] criteria;

        }

        /// <summary>
        /// complete is true when the criteria element has a "date" attribute. The quantity values
        /// fall back to the Gold-suffixed attributes when the plain ones are missing.
        /// </summary>
        public struct Criteria
        {
            public int quantity;
            public bool complete;
            public int maxQuantity;
            public string name;
        }


        /// <summary>
        /// Base address put in front of every armory page name. Each request takes the form
        /// {armoryUrl}/{page}?n={name}&amp;r={realm}.
        /// </summary>
        private string armoryUrl;
        public string battleGroup;
        public string charUrl;
        /// <summary>
        /// TalentTrees matches this against class names to choose the tree names. It is set by
        /// DownloadCharacterTab from the "class" attribute.
        /// </summary>
        public string class_;
        public int classId;
        public string faction;
        public int factionId;
        public string gender;
        public int genderId;
        public string guildName;
        public string guildUrl;
        public string lastModified;
        public string prefix;
        public string suffix;
        /// <summary>
        /// Set by DownloadCharacterTab and sent by DownloadItems as the lvl parameter of the
        /// Wowhead power request. It is 0 until the character sheet has loaded.
        /// </summary>
        public int level;
        /// <summary>
        /// This is both a query input and an output. DownloadCharacterTab overwrites it with
        /// "null", with error text, or with the name from the XML, and later requests use the new
        /// value.
        /// </summary>
        public string name;
        public string race;
        public int raceId;
        public string realm;
        public int points;
        /// <summary>
        /// Filled by DownloadArenaTeams. Index 0 is a team named "null", or named with the error
        /// text. GetTeam searches the whole array, index 0 included.
        /// </summary>
        public ArenaTeam[] arenaTeams;
        public CharacterTab characterTab;
        public ReputationTab reputationTab;
        public SkillTab skillTab;
        public TalentTab talentTab;
        public Achievements achievements;

        /// <summary>
        /// Three tree names per class, returned by TalentTrees according to class_.
        /// </summary>
        private string[] deathKnightTrees = new string[] { "Blood", "Frost", "Unholy" };
        private string[] druidTrees = new string[] { "Balance", "Feral Combat", "Restoration" };
        private string[] hunterTrees = new string[] { "Beast Mastery", "Marksmanship", "Survival" };
        private string[] mageTrees = new string[] { "Arcane", "Fire", "Frost" };
        private string[] paladinTrees = new string[] { "Holy", "Protection", "Retribution" };
        private string[] priestTrees = new string[] { "Discipline", "Holy", "Shadow" };
        private string[] rogueTrees = new string[] { "Assasination", "Combat", "Subtlety" };
        private string[] shamanTrees = new string[] { "Elemental", "Enhancement", "Restoration" };
        private string[] warlockTrees = new string[] { "Affliction", "Demonology", "Destruction" };
        private string[] warriorTrees = new string[] { "Arms", "Fury", "Protection" };

        /// <summary>
        /// Sets only the three query inputs. Every data section stays at its default value until
        /// the matching Download method runs.
        /// </summary>
        public Character(string name, string realm, string armoryUrl)
        {
            this.name = name;
            this.realm = realm;
            this.armoryUrl = armoryUrl;
        }

        /// <summary>
        /// Leaves armoryUrl null. string.Format turns a null argument into an empty string, so
        /// request URLs built this way begin with "/character-...".
        /// </summary>
        public Character()
        {
        }

        /// <summary>
        /// Fetches the character sheet, places up to 19 items by their slot number, and then asks
        /// Wowhead for each slot's name, link, quality and tooltip. The result is stored in
        /// characterTab.items. Any exception from download, parsing or a missing attribute ends the
        /// whole method, and element 0's name carries the message.
        /// </summary>
        public void DownloadItems(bool downloadSockets, string wowheadLocal)
        {

            // Built from the current name, so a name already replaced by DownloadCharacterTab with
            // error text goes into this query as it is.
            string url = string.Format("{0}/{1}?n={2}&r={3}", armoryUrl, "character-sheet.xml", name, realm);

            // Element 0 exists before parsing and reports status through its name: "null" to begin
            // with, or the error text. It has id 0 and slot 0.
            Item[] items = new Item[1];
            items[0].name = "null";

            try
            {
                string result = Main.getHtml(url);
                // On a failed fetch, characterTab.items becomes the single status element, and its
                // name holds the error text.
                if (result.StartsWith("*ERROR*"))
                {
                    items[0].name = result;
                    characterTab.items = items;
                    return;
                }
                XmlDocument xml = new XmlDocument();
                xml.LoadXml(result);
                // Every matched item element must carry all ten attributes read below.
                // GetNamedItem returns null for a missing one, and the resulting exception goes to
                // the outer catch.
                XmlNodeList itemNodes = xml.SelectNodes("/page/characterInfo/characterTab/items/item");

                foreach (XmlNode node in itemNodes)
                {
                    Item i = new Item();
                    i.id = Convert.ToInt32(node.Attributes.GetNamedItem("id").Value);
                    i.slot = Convert.ToInt32(node.Attributes.GetNamedItem("slot").Value);
                    i.durability = Convert.ToInt32(node.Attributes.GetNamedItem("durability").Value);
                    i.gem0Id = Convert.ToInt32(node.Attributes.GetNamedItem("gem0Id").Value);
                    i.gem1Id = Convert.ToInt32(node.Attributes.GetNamedItem("gem1Id").Value);
                    i.gem2Id = Convert.ToInt32(node.Attributes.GetNamedItem("gem2Id").Value);
                    i.icon = node.Attributes.GetNamedItem("icon").Value;
                    i.maxDurability = Convert.ToInt32(node.Attributes.GetNamedItem("maxDurability").Value);
                    i.permanentenchant = Convert.ToInt32(node.Attributes.GetNamedItem("permanentenchant").Value);
                    i.randomProperties = Convert.ToInt32(node.Attributes.GetNamedItem("randomPropertiesId").Value);
                    // The array grows by one for each item, after the status element, so the order
                    // is [status, item1, item2, ...].
                    Array.Resize(ref items, items.Length + 1);
                    items[items.Length - 1] = i;
                }
                // One position per equipment slot, 0 to 18, indexed by the item's slot attribute.
                // Slots that no item fills stay as default Items with id 0 and a null name.
                Item[] sortedOut = new Item[19];
                for (int i = 0; i <= items.Length - 1; i++)
                {
                    // Runs before sorting, so only items that were read get id -1 and icon "-1".
                    // The status element becomes id -1 too. Slots left empty in sortedOut keep id
                    // 0.
                    if (items[i].id == 0)
                    {
                        items[i].id = -1;
                        items[i].icon = "-1";
                    }
                    // Items with a slot outside 0..18 are dropped. When two items share a slot,
                    // the later one wins. So the status element, processed first at slot 0, is
                    // replaced by any real slot-0 item.
                    if (items[i].slot >= 0 && items[i].slot <= 18)
                    {
                        sortedOut[items[i].slot] = items[i];
                    }
                }
                items = sortedOut;

                // Colon-joined ids of all 19 slots, sent to Wowhead as the pcs parameter. For
                // example, ids 100, 0, 200 build "100:0:200:", and the trailing colon is then
                // removed.
                string itemString = "";

                foreach (Item i in items)
                {
                    itemString = itemString + i.id + ":";
                }

                // sortedOut always has 19 elements, so the string is never empty and removing its
                // last character cannot fail.
                itemString = itemString.Remove(itemString.Length - 1, 1);

                // One Wowhead request per slot, empty slots included. An empty slot is requested
                // as item=0 unless it was the status element, which becomes item=-1.
                for (int i = 0; i <= items.Length -1; i++)
                {
                    // wowheadLocal fills the subdomain through {0}. The item id is joined on by
                    // concatenation before formatting.
                    result = Main.getHtml(string.Format("http://{0}.wowhead.com/?item=" + items[i].id + "&xml", wowheadLocal));
                    // A Wowhead reply containing "<error>" is treated the same as a failed fetch,
                    // and that slot's tooltip becomes "Item not found!".
                    if (!result.StartsWith("*ERROR*") && !result.Contains("<error>"))
                    {
                        xml.LoadXml(result);
                        // Each path must match at least one node. If one does not, indexing [0] of
                        // the empty list throws, which ends the whole method through the outer
                        // catch.
                        items[i].name = xml.SelectNodes("/wowhead/item/name")[0].FirstChild.Value;
                        items[i].inventorySlot = xml.SelectNodes("/wowhead/item/inventorySlot")[0].FirstChild.Value;
                        items[i].link = xml.SelectNodes("/wowhead/item/link")[0].FirstChild.Value;
                        items[i].quality = Convert.ToInt32(xml.SelectNodes("/wowhead/item/quality")[0].Attributes.GetNamedItem("id").Value);

                        if (downloadSockets)
                        {
                            #region Wowhead Tooltip
                            try
                            {
                                {
                                    // Requests the power tooltip, passing the enchant, the three
                                    // gem ids, the character level, every equipped id (pcs) and
                                    // the random property id. The reply is script text, not XML.
                                    result = Main.getHtml(string.Format("http://{0}.wowhead.com/?item=" + items[i].id + "&ench=" + items[i].permanentenchant + "&gems=" + items[i].gem0Id + ":" + items[i].gem1Id + ":" + items[i].gem2Id + "&lvl=" + level + "&pcs=" + itemString + "&rand=" + items[i].randomProperties + "&power", wowheadLocal));
                                    // Removes everything before the first "tooltip", then
                                    // everything up to and including the first colon after it plus
                                    // the next two characters. If "tooltip" is missing, IndexOf
                                    // returns -1 and Remove throws, so the fallback in the catch
                                    // below is used.
                                    result = result.Remove(0, result.IndexOf("tooltip"));
                                    result = result.Remove(0, result.IndexOf(":") + 3);
                                    try
                                    {
                                        // Cuts the text at the first "</table>'" and puts back
                                        // "</table>" without the quote. If the marker is missing,
                                        // Remove gets -1 and throws, and the empty catch leaves
                                        // the text uncut.
                                        result = result.Remove(result.IndexOf("</table>'"), (result.Length - result.IndexOf("</table>'"))) + "</table>";
                                    }
                                    catch
                                    {
                                    }
                                    // Removes the script's closing characters, then turns escaped
                                    // \' back into plain quotes.
                                    result = result.Replace("'\r\n});\r\n", "");
                                    result = result.Replace("\\'", "'");
                                    
                                    // Renames every "onmouse" substring, so attributes such as
                                    // onmouseover no longer reach the HTML as event handler
                                    // attributes.
                                    result = result.Replace("onmouse", "notonmouselol");
                                    items[i].htmlTooltip = result;
                                }
                            }
                            catch
                            {
                                // xml still holds the item XML loaded earlier in this iteration,
                                // because the power reply was never parsed. The fallback therefore
                                // reads htmlTooltip from the plain item page.
                                items[i].htmlTooltip = xml.SelectNodes("/wowhead/item/htmlTooltip")[0].FirstChild.Value;
                            }
                            #endregion
                        }
                        else
                        {
                            items[i].htmlTooltip = xml.SelectNodes("/wowhead/item/htmlTooltip")[0].FirstChild.Value;
                        }
                    }
                    else
                    {
                        items[i].htmlTooltip = "Item not found!";
                    }
                }

                // Reached only after every slot is done. At this point items is the 19-slot array,
                // and the single-element form stays only for failures.
                characterTab.items = items;
            }
            catch (Exception e)
            {
                // Depending on where the exception was thrown, items is either the original
                // growing list or the 19-slot array. In both cases element 0's name receives the
                // message.
                items[0].name = e.Message;
                characterTab.items = items;
            }
        }

        /// <summary>
        /// Fetches the character sheet and fills the identity fields and every characterTab section
        /// except items. Sections are parsed in a fixed order, and an exception stops parsing at
        /// that point. Fields set before it keep their new values, and name receives the error
        /// text.
        /// </summary>
        public void DownloadCharacterTab()
        {
            string fileName = "character-sheet.xml";

            // The URL is built before name is overwritten, so the request still uses the caller's
            // name.
            string url = string.Format("{0}/{1}?n={2}&r={3}", armoryUrl, fileName, name, realm);
            // name reports status until parsing succeeds: "null", then the error text, then the
            // name from the XML.
            name = "null";
            try
            {
                string result = Main.getHtml(url);
                if (result.StartsWith("*ERROR*"))
                {
                    name = result;
                    return;
                }
                XmlDocument xml = new XmlDocument();
                xml.LoadXml(result);
                
                XmlNode node = xml.SelectNodes("/page/characterInfo/character")[0];
                
                // The first character element must carry every attribute read here, including
                // guildName, prefix and suffix. A missing one leads to a NullReferenceException
                // and the error path.
                battleGroup = node.Attributes.GetNamedItem("battleGroup").Value;
                class_ = node.Attributes.GetNamedItem("class").Value;
                faction = node.Attributes.GetNamedItem("faction").Value;
                gender = node.Attributes.GetNamedItem("gender").Value;
                guildName = node.Attributes.GetNamedItem("guildName").Value;
                name = node.Attributes.GetNamedItem("name").Value;
                race = node.Attributes.GetNamedItem("race").Value;
                raceId = Convert.ToInt32(node.Attributes.GetNamedItem("raceId").Value);
                classId = Convert.ToInt32( node.Attributes.GetNamedItem("classId").Value);
                genderId = Convert.ToInt32(node.Attributes.GetNamedItem("genderId").Value);
                level = Convert.ToInt32(node.Attributes.GetNamedItem("level").Value);
                realm = node.Attributes.GetNamedItem("realm").Value;
                lastModified = node.Attributes.GetNamedItem("lastModified").Value;
                points = Convert.ToInt32(node.Attributes.GetNamedItem("points").Value);
                prefix = node.Attributes.GetNamedItem("prefix").Value;
                suffix = node.Attributes.GetNamedItem("suffix").Value;

                
                //Talent specs
                characterTab.talentSpecs = new List<TalentSpec>();
                characterTab.talentSpecs.Clear();
                
                // Every child of the first talentSpecs element is read as a spec, and each child
                // must carry treeOne, treeTwo and treeThree. SelectedSpec later indexes this list.
                XmlNodeList talentSpecNodes = xml.SelectNodes("/page/characterInfo/characterTab/talentSpecs")[0].ChildNodes;
                foreach (XmlNode talentSpecNode in talentSpecNodes)
                {
                    TalentSpec spec = new TalentSpec();
                    spec.treeOne = Convert.ToInt32(talentSpecNode.Attributes.GetNamedItem("treeOne").Value);
                    spec.treeTwo = Convert.ToInt32(talentSpecNode.Attributes.GetNamedItem("treeTwo").Value);
                    spec.treeThree = Convert.ToInt32(talentSpecNode.Attributes.GetNamedItem("treeThree").Value);

                    characterTab.talentSpecs.Add(spec);
                }


                // Grows one element per child node. With no buffs the array stays empty, not null.
                Buff[] buffs = new Buff[0];
                XmlNodeList buffNodes = xml.SelectNodes("/page/characterInfo/characterTab/buffs")[0].ChildNodes;
                foreach (XmlNode buffNode in buffNodes)
                {
                    Array.Resize(ref buffs, buffs.Length+1);
                    buffs[buffs.Length-1].description = buffNode.Attributes.GetNamedItem("effect").Value;
                    buffs[buffs.Length-1].icon = buffNode.Attributes.GetNamedItem("icon").Value;
                    buffs[buffs.Length-1].name = buffNode.Attributes.GetNamedItem("name").Value;
                }
                characterTab.buffs = buffs;
                
                Buff[] debuffs = new Buff[0];
                XmlNodeList debuffNodes = xml.SelectNodes("/page/characterInfo/characterTab/debuffs")[0].ChildNodes;
                foreach (XmlNode debuffNode in debuffNodes)
                {
                    Array.Resize(ref debuffs, debuffs.Length+1);
                    debuffs[debuffs.Length-1].description = debuffNode.Attributes.GetNamedItem("effect").Value;
                    debuffs[debuffs.Length-1].icon = debuffNode.Attributes.GetNamedItem("icon").Value;
                    debuffs[debuffs.Length-1].name = debuffNode.Attributes.GetNamedItem("name").Value;
                }
                characterTab.debuffs = debuffs;
                
                Pvp pvp = new Pvp();
                XmlNode sectionNode = xml.SelectNodes("/page/characterInfo/characterTab/pvp")[0];
                // Honorable kills and arena currency come from the first and second children, by
                // position. At least two children must exist, or the indexing throws.
                pvp.lifetimehonorablekills = Convert.ToInt32(sectionNode.ChildNodes[0].Attributes.GetNamedItem("value").Value);
                pvp.arenacurrency = Convert.ToInt32(sectionNode.ChildNodes[1].Attributes.GetNamedItem("value").Value);
                characterTab.pvp = pvp;
                
                // One Skill per child of the professions element, read the same way as skill tab
                // entries.
                Skill[] professions = new Skill[0];
                sectionNode = xml.SelectNodes("/page/characterInfo/characterTab/professions")[0];
                foreach (XmlNode professionNode in sectionNode.ChildNodes)
                {
                    Array.Resize(ref professions, professions.Length+1);
                    professions[professions.Length-1].key = professionNode.Attributes.GetNamedItem("key").Value;
                    professions[professions.Length-1].max = Convert.ToInt32(professionNode.Attributes.GetNamedItem("max").Value);
                    professions[professions.Length-1].name = professionNode.Attributes.GetNamedItem("name").Value;
                    professions[professions.Length-1].value = Convert.ToInt32(professionNode.Attributes.GetNamedItem("value").Value);
                }
                
                // Pads the array to at least two entries with default Skills. For example, one
                // profession gives [that profession, empty Skill], and none gives two empty
                // Skills.
                while (professions.Length < 2)
                {
                    Array.Resize(ref professions, professions.Length+1);
                    professions[professions.Length-1] = new Skill();
                }
                characterTab.professions = professions;
                
                #region Character Bars
                // The first child supplies health and the second supplies the second bar, by
                // position.
                CharacterBars characterBars = new CharacterBars();
                XmlNode statsNode = xml.SelectNodes("/page/characterInfo/characterTab/characterBars")[0];

                characterBars.health.effective = Convert.ToInt32(statsNode.ChildNodes[0].Attributes.GetNamedItem("effective").Value);

                characterBars.secondBar.casting = Convert.ToInt32(statsNode.ChildNodes[1].Attributes.GetNamedItem("casting").Value);
                characterBars.secondBar.effective = Convert.ToInt32(statsNode.ChildNodes[1].Attributes.GetNamedItem("effective").Value);
                characterBars.secondBar.notCasting = Convert.ToInt32(statsNode.ChildNodes[1].Attributes.GetNamedItem("notCasting").Value);
                characterBars.secondBar.type = statsNode.ChildNodes[1].Attributes.GetNamedItem("type").Value;

                characterTab.characterBars = characterBars;
                #endregion
                
                #region Base Stats
                BaseStats baseStats = new BaseStats();
                statsNode = xml.SelectNodes("/page/characterInfo/characterTab/baseStats")[0];
                
                // Array.Resize on a null array creates a new array of that length. Each stat array
                // therefore begins as [null], and the loop appends the attribute values after it.
                // This is the same pattern for every stat region below.
                Array.Resize(ref baseStats.strength, 1);
                // Children 0 to 5 of baseStats map to strength, agility, stamina, intellect,
                // spirit and armor, by position only; element names are not checked.
                foreach (XmlAttribute attribute in statsNode.ChildNodes[0].Attributes)
                {
                    Array.Resize(ref baseStats.strength, baseStats.strength.Length+1);
                    baseStats.strength[baseStats.strength.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref baseStats.agility, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[1].Attributes)
                {
                    Array.Resize(ref baseStats.agility, baseStats.agility.Length+1);
                    baseStats.agility[baseStats.agility.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref baseStats.stamina, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[2].Attributes)
                {
                    Array.Resize(ref baseStats.stamina, baseStats.stamina.Length+1);
                    baseStats.stamina[baseStats.stamina.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref baseStats.intellect, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[3].Attributes)
                {
                    Array.Resize(ref baseStats.intellect, baseStats.intellect.Length+1);
                    baseStats.intellect[baseStats.intellect.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref baseStats.spirit, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[4].Attributes)
                {
                    Array.Resize(ref baseStats.spirit, baseStats.spirit.Length+1);
                    baseStats.spirit[baseStats.spirit.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref baseStats.armor, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[5].Attributes)
                {
                    Array.Resize(ref baseStats.armor, baseStats.armor.Length+1);
                    baseStats.armor[baseStats.armor.Length-1] = attribute.Value;
                }
                characterTab.baseStats = baseStats;
                #endregion
                
                #region Resistances
                Resistances resistances = new Resistances();
                statsNode = xml.SelectNodes("/page/characterInfo/characterTab/resistances")[0];
                
                // Children 0 to 5 of the resistances element map to arcane, fire, frost, holy,
                // nature and shadow.
                Array.Resize(ref resistances.values.arcane, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[0].Attributes)
                {
                    Array.Resize(ref resistances.values.arcane, resistances.values.arcane.Length+1);
                    resistances.values.arcane[resistances.values.arcane.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref resistances.values.fire, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[1].Attributes)
                {
                    Array.Resize(ref resistances.values.fire, resistances.values.fire.Length+1);
                    resistances.values.fire[resistances.values.fire.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref resistances.values.frost, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[2].Attributes)
                {
                    Array.Resize(ref resistances.values.frost, resistances.values.frost.Length+1);
                    resistances.values.frost[resistances.values.frost.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref resistances.values.holy, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[3].Attributes)
                {
                    Array.Resize(ref resistances.values.holy, resistances.values.holy.Length+1);
                    resistances.values.holy[resistances.values.holy.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref resistances.values.nature, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[4].Attributes)
                {
                    Array.Resize(ref resistances.values.nature, resistances.values.nature.Length+1);
                    resistances.values.nature[resistances.values.nature.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref resistances.values.shadow, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[5].Attributes)
                {
                    Array.Resize(ref resistances.values.shadow, resistances.values.shadow.Length+1);
                    resistances.values.shadow[resistances.values.shadow.Length-1] = attribute.Value;
                }
                characterTab.resistances = resistances;
                #endregion
                
                #region Melee
                Melee melee = new Melee();
                statsNode = xml.SelectNodes("/page/characterInfo/characterTab/melee")[0];

                Array.Resize(ref melee.mainHandDamage, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[0].Attributes)
                {
                    Array.Resize(ref melee.mainHandDamage, melee.mainHandDamage.Length + 1);
                    melee.mainHandDamage[melee.mainHandDamage.Length - 1] = attribute.Value;
                }

                Array.Resize(ref melee.offHandDamage, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[1].Attributes)
                {
                    Array.Resize(ref melee.offHandDamage, melee.offHandDamage.Length + 1);
                    melee.offHandDamage[melee.offHandDamage.Length - 1] = attribute.Value;
                }

                Array.Resize(ref melee.mainHandSpeed, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[2].Attributes)
                {
                    Array.Resize(ref melee.mainHandSpeed, melee.mainHandSpeed.Length + 1);
                    melee.mainHandSpeed[melee.mainHandSpeed.Length - 1] = attribute.Value;
                }

                Array.Resize(ref melee.offHandSpeed, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[3].Attributes)
                {
                    Array.Resize(ref melee.offHandSpeed, melee.offHandSpeed.Length + 1);
                    melee.offHandSpeed[melee.offHandSpeed.Length - 1] = attribute.Value;
                }

                Array.Resize(ref melee.power, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[4].Attributes)
                {
                    Array.Resize(ref melee.power, melee.power.Length + 1);
                    melee.power[melee.power.Length - 1] = attribute.Value;
                }

                Array.Resize(ref melee.hitRating, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[5].Attributes)
                {
                    Array.Resize(ref melee.hitRating, melee.hitRating.Length + 1);
                    melee.hitRating[melee.hitRating.Length - 1] = attribute.Value;
                }

                Array.Resize(ref melee.critChance, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[6].Attributes)
                {
                    Array.Resize(ref melee.critChance, melee.critChance.Length + 1);
                    melee.critChance[melee.critChance.Length - 1] = attribute.Value;
                }

                Array.Resize(ref melee.expertise, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[7].Attributes)
                {
                    Array.Resize(ref melee.expertise, melee.expertise.Length + 1);
                    melee.expertise[melee.expertise.Length - 1] = attribute.Value;
                }
                characterTab.melee = melee;
                #endregion
                
                #region Ranged
                // Children 0 to 5 of the ranged element map to weaponSkill, damage, speed, power,
                // hitRating and critChance.
                Ranged ranged = new Ranged();
                statsNode = xml.SelectNodes("/page/characterInfo/characterTab/ranged")[0];
                
                Array.Resize(ref ranged.weaponSkill, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[0].Attributes)
                {
                    Array.Resize(ref ranged.weaponSkill, ranged.weaponSkill.Length+1);
                    ranged.weaponSkill[ranged.weaponSkill.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref ranged.damage, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[1].Attributes)
                {
                    Array.Resize(ref ranged.damage, ranged.damage.Length+1);
                    ranged.damage[ranged.damage.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref ranged.speed, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[2].Attributes)
                {
                    Array.Resize(ref ranged.speed, ranged.speed.Length+1);
                    ranged.speed[ranged.speed.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref ranged.power, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[3].Attributes)
                {
                    Array.Resize(ref ranged.power, ranged.power.Length+1);
                    ranged.power[ranged.power.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref ranged.hitRating, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[4].Attributes)
                {
                    Array.Resize(ref ranged.hitRating, ranged.hitRating.Length+1);
                    ranged.hitRating[ranged.hitRating.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref ranged.critChance, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[5].Attributes)
                {
                    Array.Resize(ref ranged.critChance, ranged.critChance.Length+1);
                    ranged.critChance[ranged.critChance.Length-1] = attribute.Value;
                }
                characterTab.ranged = ranged;
                #endregion
                
                #region Spell
                Spell spell = new Spell();
                // Children 0 to 6 of bonusDamage map to arcane, fire, frost, holy, nature, shadow
                // and petBonus.
                statsNode = xml.SelectNodes("/page/characterInfo/characterTab/spell/bonusDamage")[0];
                
                Array.Resize(ref spell.bonusDamage.arcane, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[0].Attributes)
                {
                    Array.Resize(ref spell.bonusDamage.arcane, spell.bonusDamage.arcane.Length+1);
                    spell.bonusDamage.arcane[spell.bonusDamage.arcane.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref spell.bonusDamage.fire, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[1].Attributes)
                {
                    Array.Resize(ref spell.bonusDamage.fire, spell.bonusDamage.fire.Length+1);
                    spell.bonusDamage.fire[spell.bonusDamage.fire.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref spell.bonusDamage.frost, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[2].Attributes)
                {
                    Array.Resize(ref spell.bonusDamage.frost, spell.bonusDamage.frost.Length+1);
                    spell.bonusDamage.frost[spell.bonusDamage.frost.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref spell.bonusDamage.holy, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[3].Attributes)
                {
                    Array.Resize(ref spell.bonusDamage.holy, spell.bonusDamage.holy.Length+1);
                    spell.bonusDamage.holy[spell.bonusDamage.holy.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref spell.bonusDamage.nature, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[4].Attributes)
                {
                    Array.Resize(ref spell.bonusDamage.nature, spell.bonusDamage.nature.Length+1);
                    spell.bonusDamage.nature[spell.bonusDamage.nature.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref spell.bonusDamage.shadow, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[5].Attributes)
                {
                    Array.Resize(ref spell.bonusDamage.shadow, spell.bonusDamage.shadow.Length+1);
                    spell.bonusDamage.shadow[spell.bonusDamage.shadow.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref spell.bonusDamage.petBonus, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[6].Attributes)
                {
                    Array.Resize(ref spell.bonusDamage.petBonus, spell.bonusDamage.petBonus.Length+1);
                    spell.bonusDamage.petBonus[spell.bonusDamage.petBonus.Length-1] = attribute.Value;
                }
                // Back at the spell element itself: child 1 gives bonusHealing and child 2 gives
                // hitRating. Child 0 is the bonusDamage element already read.
                statsNode = xml.SelectNodes("/page/characterInfo/characterTab/spell")[0];
                
                Array.Resize(ref spell.bonusHealing, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[1].Attributes)
                {
                    Array.Resize(ref spell.bonusHealing, spell.bonusHealing.Length+1);
                    spell.bonusHealing[spell.bonusHealing.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref spell.hitRating, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[2].Attributes)
                {
                    Array.Resize(ref spell.hitRating, spell.hitRating.Length+1);
                    spell.hitRating[spell.hitRating.Length-1] = attribute.Value;
                }
                // Children 0 to 5 of critChance map to arcane through shadow. critChance.rating
                // instead comes from the spell element's fourth child below.
                statsNode = xml.SelectNodes("/page/characterInfo/characterTab/spell/critChance")[0];

                Array.Resize(ref spell.critChance.arcane, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[0].Attributes)
                {
                    Array.Resize(ref spell.critChance.arcane, spell.critChance.arcane.Length+1);
                    spell.critChance.arcane[spell.critChance.arcane.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref spell.critChance.fire, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[1].Attributes)
                {
                    Array.Resize(ref spell.critChance.fire, spell.critChance.fire.Length+1);
                    spell.critChance.fire[spell.critChance.fire.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref spell.critChance.frost, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[2].Attributes)
                {
                    Array.Resize(ref spell.critChance.frost, spell.critChance.frost.Length+1);
                    spell.critChance.frost[spell.critChance.frost.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref spell.critChance.holy, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[3].Attributes)
                {
                    Array.Resize(ref spell.critChance.holy, spell.critChance.holy.Length+1);
                    spell.critChance.holy[spell.critChance.holy.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref spell.critChance.nature, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[4].Attributes)
                {
                    Array.Resize(ref spell.critChance.nature, spell.critChance.nature.Length+1);
                    spell.critChance.nature[spell.critChance.nature.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref spell.critChance.shadow, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[5].Attributes)
                {
                    Array.Resize(ref spell.critChance.shadow, spell.critChance.shadow.Length+1);
                    spell.critChance.shadow[spell.critChance.shadow.Length-1] = attribute.Value;
                }
                // Children 3, 4 and 5 of the spell element supply critChance.rating, penetration
                // and manaRegen.
                statsNode = xml.SelectNodes("/page/characterInfo/characterTab/spell")[0];
                
                Array.Resize(ref spell.critChance.rating, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[3].Attributes)
                {
                    Array.Resize(ref spell.critChance.rating, spell.critChance.rating.Length+1);
                    spell.critChance.rating[spell.critChance.rating.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref spell.penetration, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[4].Attributes)
                {
                    Array.Resize(ref spell.penetration, spell.penetration.Length+1);
                    spell.penetration[spell.penetration.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref spell.manaRegen, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[5].Attributes)
                {
                    Array.Resize(ref spell.manaRegen, spell.manaRegen.Length+1);
                    spell.manaRegen[spell.manaRegen.Length-1] = attribute.Value;
                }
                characterTab.spell = spell;
                #endregion
                
                #region Defenses
                Defenses defenses = new Defenses();
                // Children 0 to 5 of the defenses element map to armor, defense, dodge, parry,
                // block and resilience.
                statsNode = xml.SelectNodes("/page/characterInfo/characterTab/defenses")[0];
                
                Array.Resize(ref defenses.armor, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[0].Attributes)
                {
                    Array.Resize(ref defenses.armor, defenses.armor.Length+1);
                    defenses.armor[defenses.armor.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref defenses.defense, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[1].Attributes)
                {
                    Array.Resize(ref defenses.defense, defenses.defense.Length+1);
                    defenses.defense[defenses.defense.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref defenses.dodge, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[2].Attributes)
                {
                    Array.Resize(ref defenses.dodge, defenses.dodge.Length+1);
                    defenses.dodge[defenses.dodge.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref defenses.parry, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[3].Attributes)
                {
                    Array.Resize(ref defenses.parry, defenses.parry.Length+1);
                    defenses.parry[defenses.parry.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref defenses.block, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[4].Attributes)
                {
                    Array.Resize(ref defenses.block, defenses.block.Length+1);
                    defenses.block[defenses.block.Length-1] = attribute.Value;
                }
                
                Array.Resize(ref defenses.resilience, 1);
                foreach (XmlAttribute attribute in statsNode.ChildNodes[5].Attributes)
                {
                    Array.Resize(ref defenses.resilience, defenses.resilience.Length+1);
                    defenses.resilience[defenses.resilience.Length-1] = attribute.Value;
                }
                characterTab.defenses = defenses;
                #endregion
            }
            catch (Exception ex)
            {
                // The prefix makes the failure text start with *ERROR*. Because name is also the
                // query input, later Download calls on this instance put this text into their
                // URLs.
                name = "*ERROR* " + ex.Message;
            }
        }

        /// <summary>
        /// Returns the three tree names for the exact class_ text, which is case-sensitive. An
        /// unknown or null class_ gives a new array of three "No Spec" entries.
        /// </summary>
        public string[] TalentTrees
        {
            get{ 
                 string[] strings = new string[3] {"No Spec", "No Spec", "No Spec"}; 
                 switch (class_) { 
                     case "Death Knight":
                         strings = deathKnightTrees; 
                         break;
                     case "Druid":
                         strings = druidTrees; 
                         break;
                     case "Hunter":
                         strings = hunterTrees;
                         break;
                     case "Mage":
                         strings = mageTrees;
                         break;
                     case "Paladin":
                         strings = paladinTrees;
                         break;
                     case "Priest":
                         strings = priestTrees;
                         break;
                     case "Rogue":
                         strings = rogueTrees;
                         break;
                     case "Shaman":
                         strings = shamanTrees;
                         break;
                     case "Warlock":
                         strings = warlockTrees;
                         break;
                     case "Warrior":
                         strings = warriorTrees;
                         break;
                 }
                return strings; 
               }
        }

        /// <summary>
        /// Fetches the talents page and stores one value per talent group, plus the index of the
        /// active group. The fetch happens outside the try, so an exception thrown by Main.getHtml
        /// reaches the caller.
        /// </summary>
        public void DownloadTalentTab()
        {
            string fileName = "character-talents.xml";
            string url = string.Format("{0}/{1}?n={2}&r={3}", armoryUrl, fileName, name, realm);
            string result = Main.getHtml(url);
            // A new list is made on each call, so earlier results are dropped. active is not reset
            // and keeps its old value when no group is marked active.
            talentTab.talentTrees = new List<string>();

            if (result.StartsWith("*ERROR*"))
            {
                talentTab.talentTrees.Add("0");
                return;
            }
            try
            {
                XmlDocument xml = new XmlDocument();
                xml.LoadXml(result);

                XmlNodeList talentGroups = xml.SelectNodes("/page/characterInfo/talents/talentGroup");
                foreach (XmlNode talentGroup in talentGroups)
                {
                    // Stores the "value" attribute of each group's first child as text. The order
                    // of talentTrees follows the order of the talentGroup elements.
                    talentTab.talentTrees.Add(talentGroup.ChildNodes[0].Attributes.GetNamedItem("value").Value);

                    // The group is marked active by the presence of the attribute, whatever its
                    // value. If several groups have it, the last one wins.
                    if (talentGroup.Attributes.GetNamedItem("active") != null)
                    {
                        talentTab.active = talentTab.talentTrees.Count - 1;
                    }
                }
            }

            catch
            {
                // Any parse failure appends "0" after whatever groups were already added.
                talentTab.talentTrees.Add("0");
            }
        }

        /// <summary>
        /// Index into characterTab.talentSpecs for TalentSpecialization. It must be below the spec
        /// count, or the list indexer throws.
        /// </summary>
        public int SelectedSpec { get; set; }

        /// <summary>
        /// Returns 1, 2 or 3 for the tree with the most points in the selected spec, or -1 when all
        /// three are zero. For example, 10/51/0 gives 2. Needs DownloadCharacterTab to have filled
        /// talentSpecs.
        /// </summary>
        public int TalentSpecialization
        {
            get
            {
                int[] specs = new int[] { characterTab.talentSpecs[SelectedSpec].treeOne, characterTab.talentSpecs[SelectedSpec].treeTwo, characterTab.talentSpecs[SelectedSpec].treeThree };
                
                int max = specs[0];

                // Only the all-zero case returns -1 here. For example, 0/0/5 goes on to the search
                // and gives 3.
                if (max == 0 && max == specs[1] && specs[1] == specs[2])
                {
                    return -1;
                }

                foreach (int i in specs)
                {
                    if (i > max)
                    {
                        max = i;
                    }
                }
                // Ties go to the earlier tree because of the check order. For example, 30/30/11
                // gives 1.
                if (max == specs[0])
                {
                    return 1;
                }
                else if (max == specs[1])
                {
                    return 2;
                }
                else if (max == specs[2])
                {
                    return 3;
                }

                return -1;
            }
        }

        /// <summary>
        /// Fetches the skills page and builds one SkillCategory per skillCategory element, after a
        /// status category at index 0. This method has no try, so parse and attribute errors reach
        /// the caller.
        /// </summary>
        public void DownloadSkillTab()
        {
            string fileName = "character-skills.xml";
            string url = string.Format("{0}/{1}?n={2}&r={3}", armoryUrl, fileName, name, realm);
            
            // Index 0 is named "null", or "*ERROR*" on a failed fetch. Its skills array holds a
            // single default Skill.
            skillTab.skillCategories = new SkillCategory[1];
            skillTab.skillCategories[0].skills = new Skill[1];
            skillTab.skillCategories[0].name = "null";
            
            string result = Main.getHtml(url);
            if (result.StartsWith("*ERROR*"))
            {
                // Only the fixed marker is stored here, not the returned error text.
                skillTab.skillCategories[0].name = "*ERROR*";
                return;
            }
            XmlDocument xml = new XmlDocument();
            xml.LoadXml(result);
            
            XmlNodeList categoryNodes = xml.SelectNodes("/page/characterInfo/skillTab/skillCategory");
            foreach (XmlNode categoryNode in categoryNodes)
            {
                // The array grows before the category is built, and the category is written to the
                // new last position after its skills are read.
                Array.Resize(ref skillTab.skillCategories, skillTab.skillCategories.Length + 1);
                SkillCategory category = new SkillCategory();
                // Starts as one default Skill, so real skills begin at index 1.
                category.skills = new Skill[1];
                
                category.key = categoryNode.Attributes.GetNamedItem("key").Value;
                category.name = categoryNode.Attributes.GetNamedItem("name").Value;
                // Every child node is read as a skill and must carry key, max, name and value.
                foreach (XmlNode skillNode in categoryNode.ChildNodes)
                {
                    Skill skill;
                    skill.key = skillNode.Attributes.GetNamedItem("key").Value;
                    skill.max = Convert.ToInt32(skillNode.Attributes.GetNamedItem("max").Value);
                    skill.name = skillNode.Attributes.GetNamedItem("name").Value;
                    skill.value = Convert.ToInt32(skillNode.Attributes.GetNamedItem("value").Value);

                    Array.Resize(ref category.skills, category.skills.Length+1);
                    category.skills[category.skills.Length - 1] = skill;
                }
                skillTab.skillCategories[skillTab.skillCategories.Length - 1] = category;
            }
        }

        /// <summary>
        /// Fetches the reputation page. Each faction element that has a "header" attribute becomes
        /// a category, and its child elements become factions with a rank band. Index 0 is a status
        /// category named "null" or with the error text. No try is used, so parse errors reach the
        /// caller.
        /// </summary>
        public void DownloadReputationTab()
        {
            string fileName = "character-reputation.xml";
            string url = string.Format("{0}/{1}?n={2}&r={3}", armoryUrl, fileName, name, realm);
            reputationTab.factionCategories = new FactionCategory[1];
            reputationTab.factionCategories[0].factions = new Faction[1];
            reputationTab.factionCategories[0].name = "null";
            string result = Main.getHtml(url);
            if (result.StartsWith("*ERROR*"))
            {
                reputationTab.factionCategories[0].name = result;
                return;
            }
            XmlDocument xml = new XmlDocument();
            xml.LoadXml(result);
            XmlNodeList factionNodes = xml.SelectNodes("/page/characterInfo/reputationTab/faction");
            foreach (XmlNode categoryNode in factionNodes)
            {
                // Faction elements without the header attribute are skipped at this level. They
                // are read only as children of a header.
                if (categoryNode.Attributes.GetNamedItem("header") != null)
                {
                    Array.Resize(ref reputationTab.factionCategories, reputationTab.factionCategories.Length + 1);
                    // Declared without new, so factions, key and name must all be set before the
                    // struct is copied into the array.
                    FactionCategory category;
                    // Starts with one default Faction, so real factions begin at index 1.
                    category.factions = new Faction[1];
                    category.key = categoryNode.Attributes.GetNamedItem("key").Value;
                    category.name = categoryNode.Attributes.GetNamedItem("name").Value;
                    //fix the names of some of the home cities (alliance has them home and forces, horde home and expedition 
                    //the last expansion changed it to home and vanguard for both)
                    if (category.name == "Alliance" || category.name == "Horde")
                    {
                        category.name = "Home";
                    }
                    // These checks test the possibly renamed value in sequence. A name already
                    // changed to "Home" matches none of the later ones.
                    if (category.name == "Alliance Forces" || category.name == "Horde Forces")
                    {
                        category.name = "Forces";
                    }

                    if (category.name == "Alliance Vanguard" || category.name == "Horde Expedition")
                    {
                        category.name = "Vanguard";
                    }
                    
                    foreach (XmlNode factionNode in categoryNode.ChildNodes)
                    {
                        Array.Resize(ref category.factions, category.factions.Length + 1);
                        category.factions[category.factions.Length - 1].key = factionNode.Attributes.GetNamedItem("key").Value;
                        category.factions[category.factions.Length - 1].name = factionNode.Attributes.GetNamedItem("name").Value;
                        category.factions[category.factions.Length - 1].reputation = Convert.ToInt32(factionNode.Attributes.GetNamedItem("reputation").Value);

                        // Picks the band containing rep and records its rank, upper bound and
                        // width. For example, -4000 is "Hostile" with maxRep -3001 and repRange
                        // 3000.
                        int rep = category.factions[category.factions.Length - 1].reputation;

                        if (rep >= -42000 && rep <= -6001)
                        {
                            category.factions[category.factions.Length - 1].rank = "Hated";
                            category.factions[category.factions.Length - 1].repRange = 36000;
                            category.factions[category.factions.Length - 1].maxRep = -6001;
                        }
                        else if (rep >= -6000 && rep <= -3001)
                        {
                            category.factions[category.factions.Length - 1].rank = "Hostile";
                            category.factions[category.factions.Length - 1].repRange = 3000;
                            category.factions[category.factions.Length - 1].maxRep = -3001;
                        }
                        else if (rep >= -3000 && rep <= -1)
                        {
                            category.factions[category.factions.Length - 1].rank = "Unfriendly";
                            category.factions[category.factions.Length - 1].maxRep = -1;
                            category.factions[category.factions.Length - 1].repRange = 3000;
                        }
                        else if (rep >= 0 && rep <= 2999)
                        {
                            category.factions[category.factions.Length - 1].rank = "Neutral";
                            category.factions[category.factions.Length - 1].maxRep = 2999;
                            category.factions[category.factions.Length - 1].repRange = 3000;
                        }
                        else if (rep >= 3000 && rep <= 8999)
                        {
                            category.factions[category.factions.Length - 1].rank = "Friendly";
                            category.factions[category.factions.Length - 1].maxRep = 8999;
                            category.factions[category.factions.Length - 1].repRange = 6000;
                        }
                        else if (rep >= 9000 && rep <= 20999)
                        {
                            category.factions[category.factions.Length - 1].rank = "Honored";
                            category.factions[category.factions.Length - 1].maxRep = 20999;
                            category.factions[category.factions.Length - 1].repRange = 12000;
                        }
                        else if (rep >= 21000 && rep <= 41999)
                        {
                            category.factions[category.factions.Length - 1].rank = "Revered";
                            category.factions[category.factions.Length - 1].maxRep = 41999;
                            category.factions[category.factions.Length - 1].repRange = 21000;
                        }
                        else if (rep >= 42000 && rep <= 42999)
                        {
                            category.factions[category.factions.Length - 1].rank = "Exalted";
                            category.factions[category.factions.Length - 1].maxRep = 42999;
                            category.factions[category.factions.Length - 1].repRange = 1000;
                        }
                        else
                        {
                            // Values outside -42000..42999 get "Unknown", and maxRep and repRange
                            // stay 0.
                            category.factions[category.factions.Length - 1].rank = "Unknown";
                        }
                    }
                    // Stored only after all factions are added. category is a struct, so earlier
                    // changes to it would not have reached the array.
                    reputationTab.factionCategories[reputationTab.factionCategories.Length - 1] = category;
                }
            }
        }

        /// <summary>
        /// Fetches the summary page for the totals, recent achievements and root categories. It
        /// then fetches the same page once per category with a c parameter to fill each category's
        /// achievements and criteria. Only the first fetch returning *ERROR* stops the method;
        /// failed per-category fetches are skipped.
        /// </summary>
        public void DownloadAchievements()
        {
            string fileName = "character-achievements.xml";
            string url = string.Format("{0}/{1}?n={2}&r={3}", armoryUrl, fileName, name, realm);
            // Replacing the whole struct clears data from an earlier call, including
            // recentAchievements and totals that a failed fetch would not set.
            achievements = new Achievements(); //reset for safety
            achievements.categories = new Category[1];
            achievements.categories[0] = new Category();
            achievements.categories[0].name = "null";
            string result = Main.getHtml(url);
            if (result.StartsWith("*ERROR*"))
            {
                achievements.categories[0].name = result;
                return;
            }
            XmlDocument xml = new XmlDocument();
            xml.LoadXml(result);

            #region Recent Achievements

            // Index 0 is a default Achievement titled "null". Recent achievements are appended
            // after it.
            achievements.recentAchievements = new Achievement[1];
            achievements.recentAchievements[0].title = "null";
            // The summary "c" element supplies the totals. If it is absent, summaryNode is null and
            // the next line throws.
            XmlNode summaryNode = xml.SelectNodes("/page/achievements/summary/c")[0];
            achievements.points = Convert.ToInt32(summaryNode.Attributes.GetNamedItem("points").Value);
            achievements.earned = Convert.ToInt32(summaryNode.Attributes.GetNamedItem("earned").Value);
            achievements.total = Convert.ToInt32(summaryNode.Attributes.GetNamedItem("total").Value);
            // Every recent achievement needs categoryId, desc, icon, title and id. dateCompleted,
            // points and reward are optional, and their try blocks catch the
            // NullReferenceException from a missing attribute.
            XmlNodeList nodes = xml.SelectNodes("/page/achievements/summary/achievement");
            foreach (XmlNode achievementNode in nodes)
            {
                Array.Resize(ref achievements.recentAchievements, achievements.recentAchievements.Length + 1);
                Achievement achievement = new Achievement();
                achievement.categoryId = Convert.ToInt32(achievementNode.Attributes.GetNamedItem("categoryId").Value);
                try
                {
                    achievement.dateCompleted = achievementNode.Attributes.GetNamedItem("dateCompleted").Value;
                }
                catch { }
                achievement.description = achievementNode.Attributes.GetNamedItem("desc").Value;
                achievement.icon = achievementNode.Attributes.GetNamedItem("icon").Value;
                try
                {
                    achievement.points = Convert.ToInt32(achievementNode.Attributes.GetNamedItem("points").Value);
                }
                catch { }
                achievement.title = achievementNode.Attributes.GetNamedItem("title").Value;
                achievement.id = Convert.ToInt32(achievementNode.Attributes.GetNamedItem("id").Value);
                try
                {
                    achievement.reward = achievementNode.Attributes.GetNamedItem("reward").Value;
                }
                catch
                {
                    // A missing reward becomes "!" for recent achievements. In the per-category
                    // pass it is left null instead.
                    achievement.reward = "!";
                }
                achievements.recentAchievements[achievements.recentAchievements.Length - 1] = achievement;
            }
            #endregion
            #region Achievement Categories
            // SelectSingleNode returns null when rootCategories is absent, and reading ChildNodes
            // then throws to the caller.
            nodes = xml.SelectSingleNode("/page/achievements/rootCategories").ChildNodes;
            foreach (XmlNode categoryNode in nodes)
            {
                Array.Resize(ref achievements.categories, achievements.categories.Length + 1);
                Category category = new Category();
                category.id = Convert.ToInt32(categoryNode.Attributes.GetNamedItem("id").Value);
                category.name = categoryNode.Attributes.GetNamedItem("name").Value;
                // The array starts with one slot, and each name is written to the current last
                // slot before it grows. For example, two children give [a] → [a, _] → [a, b] → [a,
                // b, _], and the final shrink gives [a, b]. With no children, [_] shrinks to
                // empty.
                category.subCategories = new string[1];
                category.achievements = new Achievement[1];
                foreach (XmlNode subCategoryNode in categoryNode.ChildNodes)
                {
                    category.subCategories[category.subCategories.Length - 1] = subCategoryNode.Attributes.GetNamedItem("name").Value;
                    Array.Resize(ref category.subCategories, category.subCategories.Length + 1);

                }
                Array.Resize(ref category.subCategories, category.subCategories.Length - 1);
                achievements.categories[achievements.categories.Length - 1] = category;
            }

            #region For Each Category
            // Also covers index 0, the category named "null" with id 0, so a request with c=0 is
            // sent for it too.
            for (int i = 0; i <= achievements.categories.Length - 1; i++)
            {
                #region Download achieement summaryNode
                // Category is a struct, so this is a copy. Changes to currentCategory reach the
                // array only through the write-back inside the loop below.
                Category currentCategory = achievements.categories[i];
                url = string.Format("{0}/{1}?n={2}&r={3}&c={4}", armoryUrl, fileName, name, realm, currentCategory.id.ToString());
                result = Main.getHtml(url);
                #endregion

                // A failed category fetch leaves that category without downloaded achievements.
                // The loop continues with the next category.
                if (!result.StartsWith("*ERROR*"))
                {
                    // Reuses the same XmlDocument. LoadXml replaces its previous content.
                    xml.LoadXml(result);

                    #region Achievements summaryNode
                    // A relative path from the document node, so it matches only when the root
                    // element of this reply is named achievements.
                    nodes = xml.SelectNodes("achievements/category/achievement");
                    foreach (XmlNode achievementNode in nodes)
                    {
                        Achievement achievement = new Achievement();
                        achievement.categoryId = Convert.ToInt32(achievementNode.Attributes.GetNamedItem("categoryId").Value);
                        try
                        {
                            achievement.dateCompleted = achievementNode.Attributes.GetNamedItem("dateCompleted").Value;
                        }
                        catch { }
                        achievement.description = achievementNode.Attributes.GetNamedItem("desc").Value;
                        achievement.icon = achievementNode.Attributes.GetNamedItem("icon").Value;
                        achievement.id = Convert.ToInt32(achievementNode.Attributes.GetNamedItem("id").Value);
                        try
                        {
                            achievement.points = Convert.ToInt32(achievementNode.Attributes.GetNamedItem("points").Value);
                        }
                        catch
                        {
                            // A missing or unreadable points attribute becomes -1 here, whereas
                            // recent achievements keep 0.
                            achievement.points = -1;
                        }
                        try
                        {
                            achievement.reward = achievementNode.Attributes.GetNamedItem("reward").Value;
                        }
                        catch { }
                        achievement.title = achievementNode.Attributes.GetNamedItem("title").Value;
                        // Starts with one default Criteria, so real criteria begin at index 1.
                        achievement.criteria = new Criteria[1];

                        #region Criteria summaryNode
                        // Selects only direct child elements named criteria of this achievement.
                        XmlNodeList criteriaNodes = achievementNode.SelectNodes("criteria");
                        foreach (XmlNode criteriaNode in criteriaNodes)
                        {
                            Criteria criteria = new Criteria();
                            try
                            {
                                criteria.complete = criteriaNode.Attributes.GetNamedItem("date") != null;
                            }
                            catch
                            {
                                criteria.complete = false;
                            }
                            try
                            {
                                // Uses maxQuantity if present, otherwise maxQuantityGold. If both
                                // are missing it stays 0, and quantity follows the same pattern
                                // below.
                                criteria.maxQuantity = Convert.ToInt32(criteriaNode.Attributes.GetNamedItem("maxQuantity").Value);
                            }
                            catch
                            {
                                try
                                {
                                    criteria.maxQuantity = Convert.ToInt32(criteriaNode.Attributes.GetNamedItem("maxQuantityGold").Value);
                                }
                                catch { }
                            }
                            try
                            {
                                criteria.quantity = Convert.ToInt32(criteriaNode.Attributes.GetNamedItem("quantity").Value);
                            }
                            catch
                            {
                                try
                                {
                                    criteria.quantity = Convert.ToInt32(criteriaNode.Attributes.GetNamedItem("quantityGold").Value);
                                }
                                catch { }
                            }
                            try
                            {
                                criteria.name = criteriaNode.Attributes.GetNamedItem("name").Value;
                            }
                            catch
                            {
                            }
                            Array.Resize(ref achievement.criteria, achievement.criteria.Length + 1);
                            achievement.criteria[achievement.criteria.Length - 1] = criteria;
                        }
                        #endregion

                        // For the category at index 0, achievements is null, and Array.Resize
                        // creates a one-element array, so its first achievement lands at index 0.
                        // Other categories start with a default entry, so theirs begin at index 1.
                        Array.Resize(ref currentCategory.achievements, currentCategory.achievements.Length + 1);
                        currentCategory.achievements[currentCategory.achievements.Length - 1] = achievement;
                        // Written back after every achievement, so the array always holds the
                        // latest copy of the struct.
                        achievements.categories[i] = currentCategory;

                    }
                    #endregion
                }
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// Fetches the arena teams page and appends one ArenaTeam per arenaTeam element after a
        /// status team at index 0. Each team's members come from its second child element. No try
        /// is used, so parse errors and missing attributes reach the caller.
        /// </summary>
        public void DownloadArenaTeams()
        {
            string fileName = "character-arenateams.xml";
            string url = string.Format("{0}/{1}?n={2}&r={3}", armoryUrl, fileName, name, realm);
            // Index 0 is named "null", or named with the error text. It has size 0 and gamesPlayed
            // 0, so GetTeam(0) can return it.
            arenaTeams = new ArenaTeam[1];
            arenaTeams[0].name = "null";
            string result = Main.getHtml(url);
            if (result.StartsWith("*ERROR*"))
            {
                arenaTeams[0].name = result;
                return;
            }
            XmlDocument xml = new XmlDocument();
            xml.LoadXml(result);
            XmlNodeList teamNodes = xml.SelectNodes("/page/characterInfo/character/arenaTeams/arenaTeam");
            foreach (XmlNode teamNode in teamNodes)
            {
                Array.Resize(ref arenaTeams, arenaTeams.Length + 1);
                ArenaTeam team = new ArenaTeam();
                // Resizing the null members array gives one element. The default Member at index 0
                // is then assigned explicitly, and real members follow it.
                Array.Resize(ref team.members, 1);
                team.members[team.members.Length - 1] = new Member();
                team.battleGroup = teamNode.Attributes.GetNamedItem("battleGroup").Value;
                team.faction = teamNode.Attributes.GetNamedItem("faction").Value;
                team.factionId = Convert.ToInt32(teamNode.Attributes.GetNamedItem("factionId").Value);
                team.gamesPlayed = Convert.ToInt32(teamNode.Attributes.GetNamedItem("gamesPlayed").Value);
                team.gamesWon = Convert.ToInt32(teamNode.Attributes.GetNamedItem("gamesWon").Value);
                team.lastSeasonRanking = Convert.ToInt32(teamNode.Attributes.GetNamedItem("lastSeasonRanking").Value);
                team.name = teamNode.Attributes.GetNamedItem("name").Value;
                team.ranking = Convert.ToInt32(teamNode.Attributes.GetNamedItem("ranking").Value);
                team.rating = Convert.ToInt32(teamNode.Attributes.GetNamedItem("rating").Value);
                team.realm = teamNode.Attributes.GetNamedItem("realm").Value;
                team.realmUrl = teamNode.Attributes.GetNamedItem("realmUrl").Value;
                team.seasonGamesWon = Convert.ToInt32(teamNode.Attributes.GetNamedItem("seasonGamesWon").Value);
                team.seasonGamesPlayed = Convert.ToInt32(teamNode.Attributes.GetNamedItem("seasonGamesPlayed").Value);
                team.size = Convert.ToInt32(teamNode.Attributes.GetNamedItem("size").Value);

                #region Members
                // Members are read from the children of the team's second child node, by position.
                // A team with fewer than two children throws here.
                foreach (XmlNode memberNode in teamNode.ChildNodes[1].ChildNodes)
                {
                    Array.Resize(ref team.members, team.members.Length + 1);
                    // Declared without new, so all eighteen fields are assigned below before the
                    // struct is copied.
                    Member member;

                    member.battleGroup = memberNode.Attributes.GetNamedItem("battleGroup").Value;
                    member.charUrl = memberNode.Attributes.GetNamedItem("charUrl").Value;
                    member.class_ = memberNode.Attributes.GetNamedItem("class").Value;
                    member.classId = Convert.ToInt32(memberNode.Attributes.GetNamedItem("classId").Value);
                    member.contribution = Convert.ToInt32(memberNode.Attributes.GetNamedItem("contribution").Value);
                    member.gamesPlayed = Convert.ToInt32(memberNode.Attributes.GetNamedItem("gamesPlayed").Value);
                    member.gamesWon = Convert.ToInt32(memberNode.Attributes.GetNamedItem("gamesWon").Value);
                    member.gender = memberNode.Attributes.GetNamedItem("gender").Value;
                    member.genderId = Convert.ToInt32(memberNode.Attributes.GetNamedItem("genderId").Value);
                    // guild and guildUrl may be missing and become empty strings. guildId has no
                    // fallback, so a member without it throws.
                    try
                    {
                        member.guild = memberNode.Attributes.GetNamedItem("guild").Value;
                    }
                    catch
                    {
                        member.guild = "";
                    }
                    member.guildId = Convert.ToInt32(memberNode.Attributes.GetNamedItem("guildId").Value);
                    try
                    {
                        member.guildUrl = memberNode.Attributes.GetNamedItem("guildUrl").Value;
                    }
                    catch
                    {
                        member.guildUrl = "";
                    }

                    member.name = memberNode.Attributes.GetNamedItem("name").Value;
                    member.race = memberNode.Attributes.GetNamedItem("race").Value;
                    member.raceId = Convert.ToInt32(memberNode.Attributes.GetNamedItem("raceId").Value);
                    member.seasonGamesPlayed = Convert.ToInt32(memberNode.Attributes.GetNamedItem("seasonGamesPlayed").Value);
                    member.seasonGamesWon = Convert.ToInt32(memberNode.Attributes.GetNamedItem("seasonGamesWon").Value);
                    member.teamRank = Convert.ToInt32(memberNode.Attributes.GetNamedItem("teamRank").Value);
                    team.members[team.members.Length - 1] = member;
                }
                #endregion

                // Stored after all members are added, because team is a struct copy.
                arenaTeams[arenaTeams.Length - 1] = team;
            }
        }

        /// <summary>
        /// Returns the team of the given size with the most games played, or a new team named
        /// "null" when none matches. For example, two size-2 teams with 40 and 55 games give the
        /// one with 55. Needs DownloadArenaTeams to have set arenaTeams, or the foreach throws.
        /// </summary>
        public ArenaTeam GetTeam(int size)
        {
            ArenaTeam selectedTeam = new ArenaTeam();
            selectedTeam.name = "null";
            foreach (ArenaTeam team in arenaTeams)
            {
                if (team.size == size)
                {
                    // The >= test means a later team with equal games replaces an earlier one.
                    // Because the starting value is 0, any matching team replaces the "null"
                    // result.
                    if (team.gamesPlayed >= selectedTeam.gamesPlayed)
                    {
                        selectedTeam = team;
                    }
                }
            }
            return selectedTeam;
        }
    }
}
