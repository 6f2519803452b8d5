/*
 * Tests Connector.GetSearchResults, which returns rows keyed by column name rather than by
 * position. It gives an empty list when a search finds nothing and lets a WebException escape when
 * the request fails. The tests also cover the ArenaTeamCollection indexer, which looks up a team
 * by bracket size.
 */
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
                // The base Uri gets a trailing slash here, while the other test passes it without
                // one.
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
                // Unlike Main.getSearchResults, a 404 is thrown, not turned into an error row.
                Assert.Throws<WebException>(() => Connector.GetSearchResults(new Uri(failing.Url), "ali", "characters"));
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
            // Of the two 2v2 teams, Second Wind is expected: it is listed second and has 52 games
            // against 38.
            Assert.Equal("Second Wind", teams["2v2"].Name);
            // Trio has zero games played but is still returned, as the only 3v3 team.
            Assert.Equal("Trio", teams["3v3"].Name);
            // An absent bracket gives null rather than an exception.
            Assert.Null(teams["5v5"]);
        }
    }
}
