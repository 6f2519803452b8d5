using System;
using System.Net;
using ArmoryData;
using ArmoryData.Character;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ArmoryViewer.Tests
{
    public class ConnectorTests
    {
        [Fact]
        public void SearchRowsAreKeyedByColumnName()
        {
            using (var server = new TestServer(url => TestServer.Page("search-characters.xml")))
            {
                var rows = Connector.GetSearchResults(new System.Uri(server.Url + "/"), "ali", "characters");
                Assert.Equal("Alia", rows[0]["Name"]);
                Assert.Equal("Stormrage", rows[0]["Realm"]);
            }
        }

        [Fact]
        public void SearchesWithoutResultsGiveNoRowsAndFailedOnesThrow()
        {
            using (var empty = new TestServer(url => "<page><armorySearch><searchResults/></armorySearch></page>"))
            using (var failing = new TestServer(url => null))
            {
                Assert.Empty(Connector.GetSearchResults(new Uri(empty.Url), "zz", "guilds"));
                Assert.Throws<WebException>(() => Connector.GetSearchResults(new Uri(failing.Url), "ali", "characters"));
            }
        }

        [Fact]
        public void GetCharacterReadsTheHeaderOfTheSheet()
        {
            using (var server = new TestServer(url => TestServer.Page("character-sheet.xml")))
            {
                CharacterInfo alia = Connector.GetCharacter(new Uri(server.Url + "/"), "Alia", "Stormrage");
                Assert.Equal("/character-sheet.xml?n=Alia&r=Stormrage", server.Requests[0].PathAndQuery);
                Assert.Equal("Level 80 Female Human Warrior", string.Format("Level {0} {1} {2} {3}", alia.Level, alia.Gender, alia.Race, alia.Class));
                Assert.Equal(new object[] { "Alia", "Vanguard", "Stormrage", "Ruin", 2375 }, new object[] { alia.Name, alia.GuildName, alia.Realm, alia.BattleGroup, alia.Points });
            }
        }

        [Fact]
        public void ArenaTeamsAreFoundByBracket()
        {
            var teams = new ArenaTeamCollection
            {
                new ArenaTeam { Name = "Shield Wall", Size = "2v2", GamesPlayed = 38 },
                new ArenaTeam { Name = "Second Wind", Size = "2v2", GamesPlayed = 52 },
                new ArenaTeam { Name = "Trio", Size = "3v3", GamesPlayed = 0 }
            };
            Assert.Equal("Second Wind", teams["2v2"].Name);
            Assert.Equal("Trio", teams["3v3"].Name);
            Assert.Null(teams["5v5"]);
        }
    }
}
