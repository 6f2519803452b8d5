/*
 * Tests Character's downloads against a TestServer. The server answers either with its canned
 * armory pages (TestServer.Armory) or with a lambda from request URL to page text, where null
 * makes the request fail. Each test points a Character at server.Url, calls one Download method
 * and checks the fields it filled, and sometimes the paths it asked for. Most of the arrays read
 * here keep an entry named "null" at index 0, so the asserts read the real entries from index 1
 * on. The last test checks that every download leaves an *ERROR* placeholder when no page comes
 * back.
 */
using System.Collections.Generic;
using ArmoryData;
using Xunit;

namespace ArmoryViewer.Tests
{
    public class CharacterTests
    {
        /// <summary>
        /// The character every armory test asks for: the name and realm reach the query as n= and
        /// r=.
        /// </summary>
        static Character Alia(TestServer server)
        {
            return new Character("Alia", "Stormrage", server.Url);
        }

        [Fact]
        public void DownloadCharacterTabReadsTheWholeSheet()
        {
            using (var server = new TestServer(TestServer.Armory))
            {
                Character alia = Alia(server);
                alia.DownloadCharacterTab();
                // The sheet is the first request made, and the name comes before the realm in its
                // query.
                Assert.Equal("/character-sheet.xml?n=Alia&r=Stormrage", server.Requests[0].PathAndQuery);
                Assert.Equal("Alia", alia.name);
                // level is a number, so it is joined into the text rather than compared on its
                // own.
                Assert.Equal("Level 80 Female Human Warrior", "Level " + alia.level + " " + alia.gender + " " + alia.race + " " + alia.class_);
                // The prefix keeps its trailing space, so prefix plus name reads "Sergeant Alia",
                // as the profile window shows it.
                Assert.Equal(new[] { "Vanguard", "Ruin", "Sergeant ", "Alliance" }, new[] { alia.guildName, alia.battleGroup, alia.prefix, alia.faction });
                Assert.Equal(2375, alia.points);
                Character.CharacterTab tab = alia.characterTab;
                Assert.Equal(56, tab.talentSpecs[1].treeThree);
                Assert.Equal("Battle Shout", tab.buffs[1].name);
                // A sheet without debuffs gives an empty array, not null.
                Assert.Empty(tab.debuffs);
                Assert.Equal(1835, tab.pvp.arenacurrency);
                Assert.Equal("Mining", tab.professions[1].name);
                Assert.Equal("r", tab.characterBars.secondBar.type);
                Assert.Equal(31470, tab.characterBars.health.effective);
                // The fixed indexes the profile window reads land on the values it labels.
                Assert.Equal("1605", tab.baseStats.strength[4]);
                Assert.Equal("277", tab.baseStats.agility[5]);
                Assert.Equal("45", tab.resistances.values.shadow[2]);
                // The minimum is at index 3 and the maximum at index 2: [3] = 886 and [2] = 1221
                // read as "886 - 1221".
                Assert.Equal("886 - 1221", tab.melee.mainHandDamage[3] + " - " + tab.melee.mainHandDamage[2]);
                Assert.Equal("26", tab.melee.expertise[4]);
                Assert.Equal("12.07", tab.ranged.critChance[1]);
                Assert.Equal("269", tab.spell.hitRating[4]);
                Assert.Equal("1.83", tab.spell.critChance.shadow[1]);
                Assert.Equal("462", tab.spell.critChance.rating[1]);
                Assert.Equal("0.00", tab.spell.manaRegen[2]);
                Assert.Equal("400.00", tab.defenses.defense[5]);
                Assert.Equal("0.00", tab.defenses.resilience[3]);
            }
        }

        [Fact]
        public void ASheetWithoutProfessionsStillHasTwo()
        {
            string page = TestServer.Page("character-sheet.xml");
            // Cuts out the whole professions element and puts an empty one in its place; 14 is the
            // length of "</professions>", so the text resumes just after the closing tag.
            page = page.Substring(0, page.IndexOf("<professions>")) + "<professions/>" + page.Substring(page.IndexOf("</professions>") + 14);
            using (var server = new TestServer(url => page))
            {
                Character alia = Alia(server);
                alia.DownloadCharacterTab();
                // The array stays two long without any professions, and the missing entries hold a
                // null name.
                Assert.Equal(2, alia.characterTab.professions.Length);
                Assert.Null(alia.characterTab.professions[1].name);
            }
        }

        [Fact]
        public void DownloadTalentTabReadsEachGroupAndTheActiveOne()
        {
            using (var server = new TestServer(TestServer.Armory))
            {
                Character alia = Alia(server);
                alia.DownloadTalentTab();
                // Each talent group gives one string, and active holds the index of the group in
                // use.
                Assert.Equal(2, alia.talentTab.talentTrees.Count);
                Assert.StartsWith("30220321", alia.talentTab.talentTrees[0]);
                Assert.Equal(1, alia.talentTab.active);
            }
        }

        [Theory]
        [InlineData(10, 51, 10, 2)]
        [InlineData(0, 15, 56, 3)]
        [InlineData(30, 30, 11, 1)]
        [InlineData(0, 0, 0, -1)]
        public void TalentSpecializationIsTheTreeWithTheMostPoints(int one, int two, int three, int tree)
        {
            var character = new Character();
            // Index 0 holds an empty spec and SelectedSpec picks index 1, the spec under test.
            character.characterTab.talentSpecs = new List<Character.TalentSpec> { new Character.TalentSpec(), new Character.TalentSpec { treeOne = one, treeTwo = two, treeThree = three } };
            character.SelectedSpec = 1;
            // Trees are numbered from 1. For 10, 51, 10 the second tree has most and gives 2. For
            // 30, 30, 11 the tie goes to the earlier tree, 1. With no points in any tree the
            // result is -1.
            Assert.Equal(tree, character.TalentSpecialization);
        }

        [Theory]
        [InlineData("Warrior", "Arms|Fury|Protection")]
        [InlineData("Death Knight", "Blood|Frost|Unholy")]
        [InlineData(null, "No Spec|No Spec|No Spec")]
        public void TalentTreesFollowTheClass(string class_, string trees)
        {
            // A class with no known trees, such as null, still gives three names, each "No Spec".
            Assert.Equal(trees.Split('|'), new Character { class_ = class_ }.TalentTrees);
        }

        [Fact]
        public void DownloadSkillTabReadsTheCategories()
        {
            using (var server = new TestServer(TestServer.Armory))
            {
                Character alia = Alia(server);
                alia.DownloadSkillTab();
                Character.SkillCategory[] categories = alia.skillTab.skillCategories;
                // The first category is the "null" placeholder, so categories[2] is "Secondary
                // Skills".
                Assert.Equal(new[] { "null", "Professions", "Secondary Skills", "Weapon Skills" }, System.Array.ConvertAll(categories, c => c.name));
                Assert.Equal("First Aid", categories[2].skills[2].name);
                // value and max are the skill's current and highest level, here 302 of 375.
                Assert.Equal(302, categories[2].skills[1].value);
                Assert.Equal(375, categories[2].skills[1].max);
            }
        }

        [Fact]
        public void DownloadReputationTabKeepsTheHeadedCategories()
        {
            using (var server = new TestServer(TestServer.Armory))
            {
                Character alia = Alia(server);
                alia.DownloadReputationTab();
                Character.FactionCategory[] categories = alia.reputationTab.factionCategories;
                // Categories come from the header factions, after the "null" placeholder.
                Assert.Equal(new[] { "null", "Home", "Forces", "Vanguard", "Steamwheedle Cartel", "Other" }, System.Array.ConvertAll(categories, c => c.name));
                Character.Faction ironforge = categories[1].factions[2];
                // The reputation stays a number and the rank is text.
                Assert.Equal(new object[] { "ironforge", "Ironforge", 12000, "Honored" }, new object[] { ironforge.key, ironforge.name, ironforge.reputation, ironforge.rank });
            }
        }

        /// <summary>
        /// Each rank is tested at both ends of its band. maxRep is the band's top value and
        /// repRange is its width, top minus bottom plus one: Friendly runs from 3000 to 8999, so
        /// 8999 - 3000 + 1 = 6000. Values below -42000 or above 42999 give "Unknown" with 0 and 0.
        /// </summary>
        [Theory]
        [InlineData(-42001, "Unknown", 0, 0)]
        [InlineData(-42000, "Hated", -6001, 36000)]
        [InlineData(-6001, "Hated", -6001, 36000)]
        [InlineData(-6000, "Hostile", -3001, 3000)]
        [InlineData(-3001, "Hostile", -3001, 3000)]
        [InlineData(-3000, "Unfriendly", -1, 3000)]
        [InlineData(-1, "Unfriendly", -1, 3000)]
        [InlineData(0, "Neutral", 2999, 3000)]
        [InlineData(2999, "Neutral", 2999, 3000)]
        [InlineData(3000, "Friendly", 8999, 6000)]
        [InlineData(8999, "Friendly", 8999, 6000)]
        [InlineData(9000, "Honored", 20999, 12000)]
        [InlineData(20999, "Honored", 20999, 12000)]
        [InlineData(21000, "Revered", 41999, 21000)]
        [InlineData(41999, "Revered", 41999, 21000)]
        [InlineData(42000, "Exalted", 42999, 1000)]
        [InlineData(42999, "Exalted", 42999, 1000)]
        [InlineData(43000, "Unknown", 0, 0)]
        public void ReputationGivesTheRankAndItsBand(int reputation, string rank, int maxRep, int repRange)
        {
            // The smallest reputation page: one header faction holding one faction. After the
            // placeholders, that faction is read at categories[1].factions[1].
            string page = "<page><characterInfo><reputationTab><faction header=\"1\" key=\"other\" name=\"Other\"><faction key=\"f\" name=\"F\" reputation=\"" + reputation + "\"/></faction></reputationTab></characterInfo></page>";
            using (var server = new TestServer(url => page))
            {
                Character alia = Alia(server);
                alia.DownloadReputationTab();
                Character.Faction faction = alia.reputationTab.factionCategories[1].factions[1];
                Assert.Equal(new object[] { rank, maxRep, repRange }, new object[] { faction.rank, faction.maxRep, faction.repRange });
            }
        }

        [Fact]
        public void DownloadAchievementsReadsTheSummaryAndEachCategory()
        {
            using (var server = new TestServer(TestServer.Armory))
            {
                Character alia = Alia(server);
                alia.DownloadAchievements();
                Character.Achievements achievements = alia.achievements;
                // The summary gives the points, the achievements earned and the total there are.
                Assert.Equal(new[] { 2375, 236, 1032 }, new[] { achievements.points, achievements.earned, achievements.total });
                Assert.Equal("Level 80", achievements.recentAchievements[1].title);
                Assert.Equal("!", achievements.recentAchievements[1].reward);
                Assert.Equal("Reward: Title - Private", achievements.recentAchievements[2].reward);
                // The category's details come from a request of their own with &c= and its id (the
                // Contains check below). Its sub-categories are kept as names.
                Assert.Equal(new[] { "Classic", "The Burning Crusade" }, achievements.GetCategoryById(96).subCategories);
                Assert.Single(achievements.GetCategoryById(96).achievements);
                // An id with no category gives a category named "null" rather than null.
                Assert.Equal("null", achievements.GetCategoryById(12345).name);
                Assert.Contains(server.Requests, url => url.PathAndQuery == "/character-achievements.xml?n=Alia&r=Stormrage&c=96");

                Character.Achievement[] general = achievements.GetCategoryById(92).achievements;
                Assert.Equal(4, general.Length);
                // An achievement that is not completed has -1 points and no date.
                Assert.Equal(-1, general[2].points);
                Assert.Null(general[2].dateCompleted);
                // A criterion is complete when it has a date; the Gold attributes stand in for the plain ones.
                Character.Criteria gold = general[2].criteria[1], professions = general[3].criteria[1];
                // The Gold criterion shows 8140 of 25000 and has no date, so it is not complete.
                Assert.Equal(new object[] { false, 8140, 25000 }, new object[] { gold.complete, gold.quantity, gold.maxQuantity });
                Assert.Equal(new object[] { true, 2, 2, "Professions" }, new object[] { professions.complete, professions.quantity, professions.maxQuantity, professions.name });
            }
        }

        [Fact]
        public void DownloadArenaTeamsReadsTheTeamsAndTheirMembers()
        {
            using (var server = new TestServer(TestServer.Armory))
            {
                Character alia = Alia(server);
                alia.DownloadArenaTeams();
                // The teams are read from index 1, as the other arrays are.
                Assert.Equal(2, alia.arenaTeams.Length);
                Character.ArenaTeam team = alia.arenaTeams[1];
                Assert.Equal(new object[] { "Shield Wall", 2, 38, 1712 }, new object[] { team.name, team.size, team.gamesPlayed, team.rating });
                Assert.Equal(3, team.members.Length);
                Assert.Equal(new object[] { "Alia", "Vanguard", 1730 }, new object[] { team.members[1].name, team.members[1].guild, team.members[1].contribution });
                // A member with no guild gets an empty string, not null.
                Assert.Equal(new object[] { "Alistair", "", 36 }, new object[] { team.members[2].name, team.members[2].guild, team.members[2].gamesPlayed });
            }
        }

        [Fact]
        public void GetTeamPicksTheMostPlayedTeamOfTheSizeAndTheLaterOneOfATie()
        {
            var character = new Character();
            // Two size-2 teams tie at 52 games, one size-2 team has fewer, and one team is of
            // another size.
            character.arenaTeams = new[]
            {
                new Character.ArenaTeam { name = "null" },
                new Character.ArenaTeam { name = "Second Wind", size = 2, gamesPlayed = 52 },
                new Character.ArenaTeam { name = "Even Match", size = 2, gamesPlayed = 52 },
                new Character.ArenaTeam { name = "Shield Wall", size = 2, gamesPlayed = 38 },
                new Character.ArenaTeam { name = "Trio", size = 3, gamesPlayed = 90 }
            };
            // The tie between Second Wind and Even Match goes to the later one in the array.
            // Shield Wall, with 38 games, and Trio, of size 3, are not picked.
            Assert.Equal("Even Match", character.GetTeam(2).name);
            // With no team of size 5, the placeholder at index 0 comes back.
            Assert.Equal("null", character.GetTeam(5).name);
        }

        [Fact]
        public void FailedRequestsLeaveErrorPlaceholders()
        {
            // The server answers null to every request, so every download below fails.
            using (var server = new TestServer(url => null))
            {
                Character alia = Alia(server);
                alia.DownloadItems(false, "www");
                alia.DownloadTalentTab();
                alia.DownloadSkillTab();
                alia.DownloadReputationTab();
                alia.DownloadAchievements();
                alia.DownloadArenaTeams();
                alia.DownloadCharacterTab();
                var guild = new Guild("Vanguard", "Stormrage", server.Url);
                guild.DownloadGuildInfo();
                Assert.StartsWith("*ERROR*", Assert.Single(alia.characterTab.items).name);
                // The talent tab fails to a single "0" rather than to an *ERROR* text.
                Assert.Equal(new[] { "0" }, alia.talentTab.talentTrees);
                // The skill placeholder's name is exactly "*ERROR*", while the others only start
                // with it.
                Assert.Equal("*ERROR*", Assert.Single(alia.skillTab.skillCategories).name);
                Assert.StartsWith("*ERROR*", Assert.Single(alia.reputationTab.factionCategories).name);
                Assert.StartsWith("*ERROR*", Assert.Single(alia.achievements.categories).name);
                Assert.StartsWith("*ERROR*", Assert.Single(alia.arenaTeams).name);
                Assert.StartsWith("*ERROR*", alia.name);
                Assert.StartsWith("*ERROR*", guild.name);
            }
        }
    }
}
