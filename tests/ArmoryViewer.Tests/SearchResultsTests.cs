/*
 * Tests Main.getSearchResults against a local TestServer serving pages from tests/data. Each
 * result comes back as a string array in a fixed column order for its search type. An empty result
 * set gives a single "No results..." row. A failed request or malformed XML gives a single row
 * holding an error text rather than throwing. Parallel test runs are turned off for the assembly,
 * so these tests run one at a time.
 */
using System.Collections;
using ArmoryData;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ArmoryViewer.Tests
{
    public class SearchResultsTests
    {
        [Fact]
        public void CharacterRowsFollowTheColumnOrder()
        {
            using (var server = new TestServer(url => TestServer.Page("search-characters.xml")))
            {
                // The result is an ArrayList with one string[] per result row, cast back here to
                // compare columns.
                ArrayList rows = Main.getSearchResults(server.Url, "ali", "characters");
                Assert.Equal(new[] { "Alia", "80", "Human", "Warrior", "Alliance", "Vanguard", "Stormrage", "Ruin" }, (string[])rows[0]);
                // The request shows how the URL is built from the base URL: /search.xml with
                // searchQuery, searchType and rhtml=n in that order.
                Assert.Equal("/search.xml?searchQuery=ali&searchType=characters&rhtml=n", server.Requests[0].PathAndQuery);
            }
        }

        [Theory]
        [InlineData("arenateams", "Shield Wall|Stormrage|Ruin|2v2|Alliance")]
        [InlineData("guilds", "Vanguard|Stormrage|Ruin|Alliance")]
        public void TeamAndGuildRowsFollowTheColumnOrder(string type, string row)
        {
            using (var server = new TestServer(url => TestServer.Page("search-" + type + ".xml")))
            {
                ArrayList rows = Main.getSearchResults(server.Url, "s", type);
                // Each page holds exactly one team or guild, so Assert.Single both checks the
                // count and yields the row.
                Assert.Equal(row.Split('|'), (string[])Assert.Single(rows));
            }
        }

        [Fact]
        public void AnEmptySearchGivesOneNoResultsRow()
        {
            using (var server = new TestServer(url => "<page><armorySearch><searchResults/></armorySearch></page>"))
            {
                // Even with no results, the list is not empty: it holds this single marker row.
                Assert.Equal(new[] { "No results..." }, (string[])Assert.Single(Main.getSearchResults(server.Url, "zz", "guilds")));
            }
        }

        [Fact]
        public void AFailedRequestOrAMalformedPageGivesOneErrorRow()
        {
            using (var failing = new TestServer(url => null))
            using (var malformed = new TestServer(url => "<page><armorySearch>"))
            {
                string[] row = (string[])Assert.Single(Main.getSearchResults(failing.Url, "ali", "characters"));
                // A null answer makes the server reply 404, which shows up as an "*ERROR*" row.
                Assert.StartsWith("*ERROR*", Assert.Single(row));
                row = (string[])Assert.Single(Main.getSearchResults(malformed.Url, "ali", "characters"));
                // Truncated XML gives the parser's own message rather than the "*ERROR*" prefix.
                Assert.StartsWith("Unexpected end of file", Assert.Single(row));
            }
        }
    }
}
