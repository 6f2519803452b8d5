// Stand-in for the game's armory (search.xml, character-*.xml, guild-info.xml, talent-calc.xml) and
// for the item site's item XML and tooltips: each page is built from the request and armory-data.txt,
// in the layout that 002_ArmoryData/src and 001's Profile form read.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace ArmoryStandIn
{
    /// <summary>
    /// One line of the data file: kind|key=value|...
    /// </summary>
    class Rec
    {
        public readonly string Kind;
        public readonly Dictionary<string, string> Fields = new Dictionary<string, string>();

        public Rec(string line)
        {
            string[] parts = line.Split('|');
            Kind = parts[0];
            for (int i = 1; i < parts.Length; i++)
            {
                int eq = parts[i].IndexOf('=');
                Fields[parts[i].Substring(0, eq)] = parts[i].Substring(eq + 1);
            }
        }

        public string this[string key] { get { string v; return Fields.TryGetValue(key, out v) ? v : ""; } }
        public int Int(string key) { int v; int.TryParse(this[key], out v); return v; }
        public string Key { get { return this["name"] + "@" + this["realm"]; } }
    }

    class Armory
    {
        static readonly string[] Races = { "", "Human", "Orc", "Dwarf", "Night Elf", "Undead", "Tauren", "Gnome", "Troll", "", "Blood Elf", "Draenei" };
        static readonly string[] Classes = { "", "Warrior", "Paladin", "Hunter", "Rogue", "Priest", "Death Knight", "Shaman", "Mage", "Warlock", "", "Druid" };
        static readonly string[] Qualities = { "Poor", "Common", "Uncommon", "Rare", "Epic", "Legendary", "Artifact" };
        static readonly string[] Slots = { "Non-equippable", "Head", "Neck", "Shoulder", "Shirt", "Chest", "Waist", "Legs", "Feet", "Wrist", "Hands", "Finger", "Trinket", "One-Hand", "Shield", "Ranged", "Back", "Two-Hand", "Bag", "Tabard" };
        static readonly string[] Schools = { "arcane", "fire", "frost", "holy", "nature", "shadow" };
        static readonly string[] Info = { "id", "name", "q", "inv", "type", "icon", "lvl", "dur", "dmg", "speed", "text" };
        static readonly Dictionary<string, string> StatNames = new Dictionary<string, string> {
            { "str", "Strength" }, { "agi", "Agility" }, { "sta", "Stamina" }, { "int", "Intellect" }, { "spi", "Spirit" },
            { "crit", "critical strike rating" }, { "hit", "hit rating" }, { "haste", "haste rating" }, { "exp", "expertise rating" },
            { "arpen", "armor penetration rating" }, { "ap", "attack power" }, { "sp", "spell power" }, { "mp5", "mana per 5 sec" } };
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        readonly List<Rec> recs;

        public Armory(string dataFile)
        {
            recs = File.ReadAllLines(dataFile).Where(l => l.Trim() != "" && !l.StartsWith("#")).Select(l => new Rec(l)).ToList();
        }

        IEnumerable<Rec> All(string kind) { return recs.Where(r => r.Kind == kind); }
        IEnumerable<Rec> Of(string kind, Rec c) { return All(kind).Where(r => r["char"] == c.Key); }
        static bool Same(string a, string b) { return string.Equals(a, b, StringComparison.OrdinalIgnoreCase); }
        Rec Find(string kind, string name, string realm) { return All(kind).FirstOrDefault(r => Same(r["name"], name) && Same(r["realm"], realm)); }
        Rec ById(string kind, string id) { return All(kind).FirstOrDefault(r => r["id"] == id); }
        Rec Realm(string name) { return All("realm").FirstOrDefault(r => Same(r["name"], name)) ?? new Rec("realm"); }
        static bool Horde(int race) { return race == 2 || race == 5 || race == 6 || race == 8 || race == 10; }
        static string Side(Rec c) { return Horde(c.Int("race")) ? "Horde" : "Alliance"; }
        static string Url(string n, string r) { return "r=" + r.Replace(' ', '+') + "&n=" + n.Replace(' ', '+'); }
        static double D(string s) { double v; double.TryParse(s, NumberStyles.Float, Inv, out v); return v; }

        /// <summary>
        /// An element with its attributes in ordinal order, as the armory writes them: the Profile
        /// form reads stat values by position. Items are key/value pairs (a null value leaves the
        /// attribute out) and child elements.
        /// </summary>
        static XElement E(string name, params object[] items)
        {
            SortedDictionary<string, string> attrs = new SortedDictionary<string, string>(StringComparer.Ordinal);
            List<object> children = new List<object>();
            items = Flat(items).ToArray();
            for (int i = 0; i < items.Length; i++)
            {
                if (items[i] is string)
                {
                    object v = items[++i];
                    if (v != null)
                        attrs[(string)items[i - 1]] = v is double ? ((double)v).ToString("0.00", Inv) : Convert.ToString(v, Inv);
                }
                else
                    children.Add(items[i]);
            }
            return new XElement(name, attrs.Select(a => new XAttribute(a.Key, a.Value)), children);
        }

        static IEnumerable<object> Flat(object[] items)
        {
            return items.SelectMany(o => o is object[] ? Flat((object[])o) : new[] { o });
        }

        static string Doc(XElement root)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" + root.ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// The armory page for path and query, or null when there is no such page.
        /// </summary>
        public string Page(string path, IDictionary<string, string> q, out string contentType)
        {
            contentType = "text/xml; charset=utf-8";
            string n, r, c;
            q.TryGetValue("n", out n);
            q.TryGetValue("r", out r);
            Rec ch = Find("character", n, r);
            // An unknown character gets the armory's error page, which the library's parsing rejects.
            XElement missing = E("page", E("characterInfo", "errCode", "noCharacter"));
            switch (path.ToLowerInvariant())
            {
                case "/":
                case "/index.xml":
                    contentType = "text/html; charset=utf-8";
                    return "<html><body><h1>Armory (stand-in)</h1><ul>" + string.Concat(All("realm").Select(x => "<li>" + x["name"] + " (" + x["battleGroup"] + "): "
                        + All("character").Count(y => y["realm"] == x["name"]) + " characters</li>")) + "</ul></body></html>";
                case "/search.xml":
                    string query, type;
                    q.TryGetValue("searchQuery", out query);
                    q.TryGetValue("searchType", out type);
                    return Doc(Search(query ?? "", type ?? ""));
                case "/character-sheet.xml":
                    return Doc(ch == null ? missing : Sheet(ch));
                case "/character-talents.xml":
                    return Doc(ch == null ? missing : E("page", E("characterInfo", Character(ch), E("talents", Of("spec", ch).Select((s, i) =>
                        E("talentGroup", "active", s["active"] == "1" ? "1" : null, "group", i + 1, E("talentSpec", Trees(s), "value", s["build"].Replace("-", "")), E("glyphs")))))));
                case "/character-skills.xml":
                    return Doc(ch == null ? missing : E("page", E("characterInfo", Character(ch), E("skillTab", Of("skill", ch).GroupBy(s => s["cat"]).Select(g =>
                        E("skillCategory", "key", g.Key, "name", SkillCategory(g.Key), g.Select(Skill)))))));
                case "/character-reputation.xml":
                    return Doc(ch == null ? missing : E("page", E("characterInfo", Character(ch), E("reputationTab", Of("rep", ch).GroupBy(x => x["cat"]).Select(g =>
                        Faction(FactionCategory(g.Key, Side(ch)), "header", "1", g.Select(x => Faction(x["name"], "reputation", x.Int("value")))))))));
                case "/character-achievements.xml":
                    if (ch == null)
                        return Doc(missing);
                    return Doc(q.TryGetValue("c", out c) ? AchievementCategory(ch, c) : AchievementSummary(ch));
                case "/character-arenateams.xml":
                    return Doc(ch == null ? missing : E("page", E("characterInfo", Character(ch, E("arenaTeams", All("member").Where(m => m["char"] == ch.Key)
                        .Select(m => Team(All("team").First(t => t.Key == m["team"]), true)))))));
                case "/guild-info.xml":
                    Rec guild = Find("guild", n, r);
                    if (guild == null)
                        return Doc(E("page", E("guildInfo")));
                    Rec[] members = All("character").Where(x => x["guild"] == guild["name"] && x["realm"] == guild["realm"]).ToArray();
                    return Doc(E("page", E("guildInfo", E("guildHeader", "battleGroup", Realm(guild["realm"])["battleGroup"], "count", members.Length,
                        "faction", members.Any(x => Horde(x.Int("race"))) ? 1 : 0, "name", guild["name"], "realm", guild["realm"], "url", Url(guild["name"], guild["realm"])),
                        E("guild", E("members", members.Select(x => E("character", "classId", x.Int("class"), "genderId", x.Int("gender"), "level", x.Int("level"),
                            "name", x["name"], "raceId", x.Int("race"), "rank", x.Int("rank"), "url", Url(x["name"], x["realm"]))))))));
                case "/talent-calc.xml":
                    string cid, tal;
                    q.TryGetValue("cid", out cid);
                    q.TryGetValue("tal", out tal);
                    Rec spec = All("spec").FirstOrDefault(s => s["build"].Replace("-", "") == tal);
                    int cls;
                    int.TryParse(cid, out cls);
                    contentType = "text/html; charset=utf-8";
                    // This stub answers the talent calculator with a plain page naming the class
                    // and the points spent, unlike the armory's calculator, which shows the talent
                    // trees. For example, tal 230051 from build 230-05-1 sums to 11 points, shown
                    // per tree as 5 / 5 / 1.
                    return "<html><body><h1>Talent calculator (stand-in): " + (cls > 0 && cls < Classes.Length ? Classes[cls] : "unknown class") + "</h1><p>"
                        + (tal ?? "").Where(char.IsDigit).Sum(d => d - '0') + " points spent"
                        + (spec == null ? "" : ": " + string.Join(" / ", spec["build"].Split('-').Select(t => t.Sum(d => d - '0')))) + "</p></body></html>";
            }
            return null;
        }

        XElement Search(string query, string type)
        {
            Func<Rec, bool> match = x => x["name"].IndexOf(query, StringComparison.OrdinalIgnoreCase) >= 0;
            XElement results = E("searchResults");
            switch (type)
            {
                case "characters":
                    results.Add(E("characters", All("character").Where(match).Select(c => E("character", "battleGroup", Realm(c["realm"])["battleGroup"],
                        "class", Classes[c.Int("class")], "classId", c.Int("class"), "faction", Side(c), "factionId", Horde(c.Int("race")) ? 1 : 0,
                        "guild", c["guild"], "level", c.Int("level"), "name", c["name"], "race", Races[c.Int("race")], "raceId", c.Int("race"),
                        "realm", c["realm"], "url", Url(c["name"], c["realm"])))));
                    break;
                case "arenateams":
                    results.Add(E("arenaTeams", All("team").Where(match).Select(t => Team(t, false))));
                    break;
                case "guilds":
                    results.Add(E("guilds", All("guild").Where(match).Select(g =>
                    {
                        Rec member = All("character").FirstOrDefault(c => c["guild"] == g["name"] && c["realm"] == g["realm"]);
                        // In this stub, a guild with no listed member shows as Alliance, and
                        // otherwise takes its first member's side; the armory gives each guild its
                        // own side.
                        string side = member == null ? "Alliance" : Side(member);
                        return E("guild", "battleGroup", Realm(g["realm"])["battleGroup"], "faction", side, "factionId", side == "Horde" ? 1 : 0,
                            "name", g["name"], "realm", g["realm"], "url", Url(g["name"], g["realm"]));
                    })));
                    break;
            }
            return E("page", E("armorySearch", "searchType", type, results));
        }

        int Points(Rec c)
        {
            return Of("earned", c).Sum(e => ById("ach", e["ach"]).Int("points"));
        }

        XElement Character(Rec c, params object[] children)
        {
            int race = c.Int("race"), gender = c.Int("gender");
            DateTime seen = DateTime.ParseExact(c["seen"], "yyyy-MM-dd", Inv);
            return E("character", "battleGroup", Realm(c["realm"])["battleGroup"], "charUrl", Url(c["name"], c["realm"]), "class", Classes[c.Int("class")],
                "classId", c.Int("class"), "faction", Side(c), "factionId", Horde(race) ? 1 : 0, "gender", gender == 1 ? "Female" : "Male", "genderId", gender,
                "guildName", c["guild"], "guildUrl", c["guild"] == "" ? "" : Url(c["guild"], c["realm"]), "lastModified", seen.ToString("MMMM d, yyyy", Inv),
                "level", c.Int("level"), "name", c["name"], "points", Points(c), "prefix", c["prefix"], "race", Races[race], "raceId", race,
                "realm", c["realm"], "suffix", c["suffix"], children);
        }

        static object[] Trees(Rec spec)
        {
            int[] p = spec["build"].Split('-').Select(t => t.Sum(d => d - '0')).ToArray();
            return new object[] { "treeOne", p[0], "treeTwo", p[1], "treeThree", p[2] };
        }

        static string SkillCategory(string key)
        {
            switch (key)
            {
                case "professions": return "Professions";
                case "secondaryskills": return "Secondary Skills";
                case "weaponskills": return "Weapon Skills";
                default: return key;
            }
        }

        static XElement Skill(Rec s)
        {
            return E("skill", "key", s["name"].ToLowerInvariant().Replace(" ", ""), "max", s.Int("max"), "name", s["name"], "value", s.Int("value"));
        }

        static string FactionCategory(string cat, string side)
        {
            switch (cat)
            {
                case "Home": return side;
                case "Forces": return side + " Forces";
                case "Vanguard": return side == "Horde" ? "Horde Expedition" : "Alliance Vanguard";
                default: return cat;
            }
        }

        static XElement Faction(string name, params object[] items)
        {
            return E("faction", new object[] { "key", new string(name.ToLowerInvariant().Where(char.IsLetterOrDigit).ToArray()), "name", name }.Concat(items).ToArray());
        }

        /// <summary>
        /// The character's stats from its base stats, its gear, the gear's gems and enchants.
        /// </summary>
        Dictionary<string, double> Totals(Rec c)
        {
            Dictionary<string, double> t = new Dictionary<string, double>();
            Action<Rec> add = r =>
            {
                if (r == null)
                    return;
                foreach (KeyValuePair<string, string> f in r.Fields)
                    if (!Info.Contains(f.Key) && f.Key != "char")
                        t[f.Key] = T(t, f.Key) + D(f.Value);
            };
            foreach (string s in new[] { "str", "agi", "sta", "int", "spi" })
                t[s] = c.Int(s);
            foreach (Rec g in Of("gear", c))
            {
                add(ById("item", g["item"]));
                add(ById("enchant", g["ench"]));
                foreach (string gem in g["gems"].Split(':'))
                    add(ById("item", gem));
            }
            return t;
        }

        static double T(Dictionary<string, double> t, string key) { double v; return t.TryGetValue(key, out v) ? v : 0; }

        Rec Equipped(Rec c, int slot)
        {
            Rec g = Of("gear", c).FirstOrDefault(x => x.Int("slot") == slot);
            return g == null ? null : ById("item", g["item"]);
        }

        static XElement Damage(string name, Rec weapon, double ap)
        {
            double min = 0, max = 0, speed = 0;
            if (weapon != null && weapon["dmg"] != "")
            {
                speed = D(weapon["speed"]);
                string[] dmg = weapon["dmg"].Split('-');
                min = D(dmg[0]) + ap / 14 * speed;
                max = D(dmg[1]) + ap / 14 * speed;
            }
            return E(name, "dps", speed > 0 ? (min + max) / 2 / speed : 0.0, "max", (int)max, "min", (int)min, "percent", 0, "speed", speed);
        }

        static XElement Speed(string name, Rec weapon, double haste)
        {
            double speed = weapon == null ? 0 : D(weapon["speed"]);
            return E(name, "hastePercent", haste / 32.79, "hasteRating", (int)haste, "value", speed / (1 + haste / 3279));
        }

        XElement Sheet(Rec c)
        {
            Dictionary<string, double> t = Totals(c);
            int level = c.Int("level"), cls = c.Int("class");
            double str = T(t, "str"), agi = T(t, "agi"), sta = T(t, "sta"), inte = T(t, "int"), spi = T(t, "spi");
            double armor = T(t, "armor") + 2 * agi, crit = T(t, "crit"), hit = T(t, "hit"), sp = T(t, "sp");
            bool agileClass = cls == 3 || cls == 4 || cls == 11 || cls == 7;
            double ap = T(t, "ap") + 2 * str + (agileClass ? agi : 0), rap = T(t, "ap") + agi + (cls == 3 ? level * 2 : 0);
            string bar = cls == 1 ? "r" : cls == 4 ? "e" : cls == 6 ? "p" : "m";
            // Health and mana use one formula for every class here, while the game's base values
            // differ by class and race. For example, health is 20 per level plus 10 per stamina,
            // so level 80 with 1000 stamina gives 1600 + 10000 = 11600.
            int mana = bar == "m" ? 20 * level + (int)(15 * inte) : 100;
            int regen = bar == "m" ? (int)(T(t, "mp5") + spi * Math.Sqrt(inte) * 0.03) : 0;
            Rec mainHand = Equipped(c, 15), offHand = Equipped(c, 16), ranged = Equipped(c, 17);
            // This stub turns ratings into percentages with fixed divisors whatever the
            // character's level, while the game's conversion changes with level. For example, 98.4
            // defense rating gives floor(98.4 / 4.92) = 20 plus defense and 20 × 0.04 = 0.8%
            // avoidance.
            double plusDefense = Math.Floor(T(t, "def") / 4.92), avoid = plusDefense * 0.04;
            bool parries = cls == 1 || cls == 2 || cls == 3 || cls == 4 || cls == 6 || cls == 7;
            bool shield = offHand != null && offHand["inv"] == "Shield";
            XElement hitRating = E("hitRating", "increasedHitPercent", hit / 32.79, "penetration", (int)T(t, "arpen"), "reducedArmorPercent", T(t, "arpen") / 13.99, "value", (int)hit);
            XElement critChance = E("critChance", "percent", 5 + agi / 62.5 + crit / 45.91, "plusPercent", crit / 45.91, "rating", (int)crit);
            double spellCrit = 1.7 + inte / 166.67 + crit / 45.91;

            return E("page", E("characterInfo", Character(c), E("characterTab",
                E("talentSpecs", Of("spec", c).Select((s, i) => E("talentSpec", "active", s["active"] == "1" ? "1" : null, "group", i + 1, Trees(s)))),
                E("buffs", Of("buff", c).Select(b => E("spell", "effect", b["effect"], "icon", b["icon"], "name", b["name"]))),
                E("debuffs", Of("debuff", c).Select(b => E("spell", "effect", b["effect"], "icon", b["icon"], "name", b["name"]))),
                E("pvp", E("lifetimehonorablekills", "value", c.Int("kills")), E("arenacurrency", "value", c.Int("arena"))),
                E("professions", Of("skill", c).Where(s => s["cat"] == "professions").Select(Skill)),
                E("characterBars", E("health", "effective", 20 * level + (int)(10 * sta)),
                    E("secondBar", "casting", bar == "m" ? regen / 3 : 0, "effective", mana, "notCasting", regen, "perFive", (int)T(t, "mp5"), "type", bar)),
                E("baseStats",
                    E("strength", "attack", (int)(2 * str), "base", c.Int("str"), "block", shield ? (int)(str / 2) : -1, "effective", (int)str),
                    E("agility", "armor", (int)(2 * agi), "attack", agileClass ? (int)agi : -1, "base", c.Int("agi"), "critHitPercent", agi / 62.5, "effective", (int)agi),
                    E("stamina", "base", c.Int("sta"), "effective", (int)sta, "health", (int)(10 * sta), "petBonus", -1),
                    E("intellect", "base", c.Int("int"), "critHitPercent", inte / 166.67, "effective", (int)inte, "mana", bar == "m" ? (int)(15 * inte) : -1, "petBonus", -1),
                    E("spirit", "base", c.Int("spi"), "effective", (int)spi, "healthRegen", (int)(spi / 2), "manaRegen", regen),
                    E("armor", "base", (int)T(t, "armor"), "effective", (int)armor, "percent", Math.Min(75, armor / (armor + 467.5 * level - 22167.5) * 100), "petBonus", -1)),
                E("resistances", Schools.Select(s => E(s, "petBonus", -1, "value", (int)T(t, s + "res")))),
                E("melee", Damage("mainHandDamage", mainHand, ap), Damage("offHandDamage", offHand, ap), Speed("mainHandSpeed", mainHand, T(t, "haste")),
                    Speed("offHandSpeed", offHand, T(t, "haste")), E("power", "base", (int)(ap - T(t, "ap")), "effective", (int)ap, "increasedDps", ap / 14),
                    hitRating, critChance,
                    E("expertise", "additional", (int)(T(t, "exp") / 8.2), "percent", (int)(T(t, "exp") / 8.2) * 0.25, "rating", (int)T(t, "exp"), "value", (int)(T(t, "exp") / 8.2))),
                E("ranged", E("weaponSkill", "rating", 0, "value", ranged == null ? -1 : 5 * level), Damage("damage", ranged, rap), Speed("speed", ranged, T(t, "haste")),
                    E("power", "base", (int)(rap - T(t, "ap")), "effective", (int)rap, "increasedDps", rap / 14, "petAttack", cls == 3 ? (int)(rap * 0.22) : -1, "petSpell", cls == 3 ? (int)(rap * 0.1287) : -1),
                    hitRating, critChance),
                E("spell",
                    E("bonusDamage", Schools.Select(s => E(s, "value", (int)sp)), E("petBonus", "attack", -1, "damage", -1, "fromType", "")),
                    E("bonusHealing", "value", (int)sp),
                    E("hitRating", "increasedHitPercent", hit / 26.23, "penetration", (int)T(t, "spen"), "reducedResist", (int)T(t, "spen"), "value", (int)hit),
                    E("critChance", "rating", (int)crit, Schools.Select(s => E(s, "percent", spellCrit))),
                    E("penetration", "value", (int)T(t, "spen")),
                    E("manaRegen", "casting", regen / 3, "notCasting", regen)),
                E("defenses",
                    E("armor", "base", (int)T(t, "armor"), "effective", (int)armor, "percent", Math.Min(75, armor / (armor + 467.5 * level - 22167.5) * 100), "petBonus", -1),
                    E("defense", "decreasePercent", avoid, "increasePercent", avoid, "plusDefense", (int)plusDefense, "rating", (int)T(t, "def"), "value", 5 * level + (int)plusDefense),
                    E("dodge", "increasePercent", T(t, "dodge") / 45.25, "percent", 3.4 + agi / 84.75 + T(t, "dodge") / 45.25 + avoid, "rating", (int)T(t, "dodge")),
                    E("parry", "increasePercent", T(t, "parry") / 49.18, "percent", parries ? 5 + T(t, "parry") / 49.18 + avoid : 0, "rating", (int)T(t, "parry")),
                    E("block", "increasePercent", T(t, "block") / 16.39, "percent", shield ? 5 + T(t, "block") / 16.39 + avoid : 0, "rating", (int)T(t, "block")),
                    E("resilience", "damagePercent", T(t, "resil") / 40.98, "hitPercent", T(t, "resil") / 81.97, "value", (int)T(t, "resil"))),
                E("items", Of("gear", c).Select(g =>
                {
                    Rec item = ById("item", g["item"]);
                    string[] gems = (g["gems"] + "::").Split(':');
                    return E("item", "durability", g["dur"] != "" ? g.Int("dur") : item.Int("dur"), "gem0Id", Id(gems[0]), "gem1Id", Id(gems[1]), "gem2Id", Id(gems[2]),
                        "icon", item["icon"], "id", item.Int("id"), "maxDurability", item.Int("dur"), "permanentenchant", g.Int("ench"),
                        "randomPropertiesId", g.Int("rand"), "seed", 0, "slot", g.Int("slot"));
                })))));
        }

        static int Id(string s) { int v; int.TryParse(s, out v); return v; }

        XElement AchievementSummary(Rec c)
        {
            Rec[] earned = Of("earned", c).ToArray();
            return E("page", E("achievements",
                E("summary", E("c", "earned", earned.Length, "points", Points(c), "total", All("ach").Count()),
                    earned.OrderByDescending(e => e["date"]).Take(5).Select(e => Achievement(ById("ach", e["ach"]), e, false))),
                E("rootCategories", All("achcat").Select(cat => E("category", "id", cat.Int("id"), "name", cat["name"],
                    cat["sub"].Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(s => E("category", "name", s)))))));
        }

        XElement AchievementCategory(Rec c, string categoryId)
        {
            // The category page's root is "achievements": the library reads it by a path relative
            // to the document.
            return E("achievements", E("category", All("ach").Where(a => a["cat"] == categoryId)
                .Select(a => Achievement(a, Of("earned", c).FirstOrDefault(e => e["ach"] == a["id"]), true))));
        }

        static XElement Achievement(Rec a, Rec earned, bool criteria)
        {
            string date = earned == null ? null : earned["date"];
            return E("achievement", "categoryId", a.Int("cat"), "dateCompleted", date, "desc", a["desc"], "icon", a["icon"], "id", a.Int("id"),
                "points", a.Int("points"), "reward", a["reward"] == "" ? null : a["reward"], "title", a["title"],
                !criteria ? null : a["crit"].Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(k =>
                {
                    string[] p = k.Split(':');
                    // Criteria are all or nothing in this stub: an earned achievement reports each
                    // criterion at its full quantity and an unearned one at 0, where the armory
                    // shows partial progress.
                    return E("criteria", "date", date, "maxQuantity", Id(p[1]), "name", p[0], "quantity", earned == null ? 0 : Id(p[1]));
                }));
        }

        /// <summary>
        /// A team as the character's arena page and the search list it: its games are its members'
        /// most, its side that of its first member.
        /// </summary>
        XElement Team(Rec t, bool withMembers)
        {
            Rec[] members = All("member").Where(m => m["team"] == t.Key).ToArray();
            Rec[] chars = members.Select(m => All("character").First(x => x.Key == m["char"])).ToArray();
            string side = chars.Length == 0 ? "Alliance" : Side(chars[0]);
            string battleGroup = Realm(t["realm"])["battleGroup"];
            // Emblem colours and styles come from the sum of the team name's characters, so names
            // with equal sums get equal emblems, while the armory returns the emblem each team
            // chose. For example, "AB" sums to 65 + 66 = 131, giving borderStyle 131 % 6 = 5 and
            // iconStyle 131 % 90 = 41.
            int hash = t["name"].Sum(ch => ch);
            return E("arenaTeam", "battleGroup", battleGroup, "faction", side, "factionId", side == "Horde" ? 1 : 0,
                "gamesPlayed", members.Select(m => m.Int("games")).DefaultIfEmpty().Max(), "gamesWon", members.Select(m => m.Int("won")).DefaultIfEmpty().Max(), "lastSeasonRanking", t.Int("last"),
                "name", t["name"], "ranking", t.Int("ranking"), "rating", t.Int("rating"), "realm", t["realm"], "realmUrl", "b=" + battleGroup.Replace(' ', '+') + "&r=" + t["realm"].Replace(' ', '+'),
                "seasonGamesPlayed", members.Select(m => m.Int("sgames")).DefaultIfEmpty().Max(), "seasonGamesWon", members.Select(m => m.Int("swon")).DefaultIfEmpty().Max(), "size", t.Int("size"),
                "url", Url(t["name"], t["realm"]) + "&ts=" + t["size"],
                !withMembers ? null : new object[] {
                    E("emblem", "background", "ff" + (hash * 2654435761u % 0xffffff).ToString("x6"), "borderColor", "ff" + (hash * 40503u % 0xffffff).ToString("x6"),
                        "borderStyle", hash % 6, "iconColor", "ffe6e6e6", "iconStyle", hash % 90),
                    E("members", members.Select((m, i) =>
                    {
                        Rec x = chars[i];
                        Rec guild = Find("guild", x["guild"], x["realm"]);
                        return E("character", "battleGroup", battleGroup, "charUrl", Url(x["name"], x["realm"]), "class", Classes[x.Int("class")], "classId", x.Int("class"),
                            "contribution", m.Int("contrib"), "gamesPlayed", m.Int("games"), "gamesWon", m.Int("won"), "gender", x.Int("gender") == 1 ? "Female" : "Male",
                            "genderId", x.Int("gender"), "guild", guild == null ? null : guild["name"], "guildId", guild == null ? 0 : All("guild").ToList().IndexOf(guild) + 1,
                            "guildUrl", guild == null ? null : Url(guild["name"], guild["realm"]), "name", x["name"], "race", Races[x.Int("race")], "raceId", x.Int("race"),
                            "seasonGamesPlayed", m.Int("sgames"), "seasonGamesWon", m.Int("swon"), "teamRank", m.Int("rank"));
                    })) });
        }

        /// <summary>
        /// The item site's XML for an item (?item=ID&amp;xml), or its error reply for an unknown one.
        /// </summary>
        public string ItemXml(string id, string host)
        {
            Rec item = ById("item", id);
            if (item == null)
                return Doc(new XElement("wowhead", new XElement("error", "Item not found!")));
            int slot = Math.Max(0, Array.IndexOf(Slots, item["inv"]));
            return Doc(new XElement("wowhead", new XElement("item", new XAttribute("id", item["id"]),
                new XElement("name", new XCData(item["name"])), new XElement("level", item["lvl"]),
                new XElement("quality", new XAttribute("id", item["q"]), Qualities[item.Int("q")]),
                new XElement("class", item["dmg"] != "" ? "Weapon" : item["inv"] == "Gem" ? "Gem" : "Armor"), new XElement("subclass", item["type"]),
                new XElement("icon", item["icon"]), new XElement("inventorySlot", new XAttribute("id", slot), Slots[slot]),
                new XElement("htmlTooltip", new XCData(Tooltip(item, null, new string[0]))),
                new XElement("link", "http://" + host + "/?item=" + item["id"]))));
        }

        /// <summary>
        /// The item site's tooltip script (?item=ID&amp;ench=..&amp;gems=..&amp;power), the tooltip
        /// showing the enchant and gems asked for.
        /// </summary>
        public string ItemPower(string id, string host, IDictionary<string, string> q)
        {
            Rec item = ById("item", id);
            if (item == null)
                return "$WowheadPower.registerItem('" + id + "', 0, {});\r\n";
            string locale = host.StartsWith("www.") ? "enus" : host.Substring(0, 2) + host.Substring(0, 2);
            string ench, gems;
            q.TryGetValue("ench", out ench);
            q.TryGetValue("gems", out gems);
            Func<string, string> js = s => s.Replace("\\", "\\\\").Replace("'", "\\'");
            return "$WowheadPower.registerItem('" + item["id"] + "', 0, {\r\n\tname_" + locale + ": '" + js(item["name"]) + "',\r\n\tquality: " + item["q"]
                + ",\r\n\ticon: '" + item["icon"] + "',\r\n\ttooltip_" + locale + ": '" + js(Tooltip(item, ench, (gems ?? "").Split(':'))) + "'\r\n});\r\n";
        }

        string Tooltip(Rec item, string ench, string[] gems)
        {
            StringBuilder sb = new StringBuilder("<table><tr><td><b class=\"q" + item["q"] + "\">" + item["name"] + "</b><br />");
            // Every item of quality 2 or higher except gems gets "Binds when picked up" in this
            // stub, while real tooltips show each item's own binding, or none.
            if (item.Int("q") >= 2 && item["inv"] != "Gem")
                sb.Append("Binds when picked up<br />");
            sb.Append(item["inv"] + (item["type"] == "" ? "" : " <span>" + item["type"] + "</span>") + "<br />");
            if (item["dmg"] != "")
                sb.AppendFormat(Inv, "{0} Damage, Speed {1}<br />({2:0.0} damage per second)<br />", item["dmg"].Replace("-", " - "), item["speed"],
                    item["dmg"].Split('-').Sum(d => D(d)) / 2 / D(item["speed"]));
            if (item["armor"] != "")
                sb.Append(item["armor"] + " Armor<br />");
            foreach (KeyValuePair<string, string> f in item.Fields.Where(f => StatNames.ContainsKey(f.Key) && char.IsUpper(StatNames[f.Key][0])))
                sb.Append("+" + f.Value + " " + StatNames[f.Key] + "<br />");
            foreach (Rec gem in gems.Select(g => ById("item", g)).Where(g => g != null))
                sb.Append("<span class=\"q1\">" + gem["name"] + ": " + string.Join(", ", gem.Fields.Where(f => StatNames.ContainsKey(f.Key))
                    .Select(f => "+" + f.Value + " " + StatNames[f.Key])) + "</span><br />");
            Rec enchant = ById("enchant", ench);
            if (enchant != null)
                sb.Append("<span class=\"q2\">" + enchant["text"] + "</span><br />");
            if (item["dur"] != "")
                sb.Append("Durability " + item["dur"] + " / " + item["dur"] + "<br />");
            sb.Append("Item Level " + item["lvl"] + "<br />");
            foreach (KeyValuePair<string, string> f in item.Fields.Where(f => StatNames.ContainsKey(f.Key) && char.IsLower(StatNames[f.Key][0])))
                sb.Append("<span class=\"q2\">Equip: Increases your " + StatNames[f.Key] + " by " + f.Value + ".</span><br />");
            return sb.Append("</td></tr></table>").ToString();
        }
    }
}
