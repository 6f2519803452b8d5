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
                ArrayList rows = Main.getSearchResults(server.Url, "ali", "characters");
                Assert.Equal(new[] { "Alia", "80", "Human", "Warrior", "Alliance", "Vanguard", "Stormrage", "Ruin" }, (string[])rows[0]);
                Assert.Equal("/search.xml?searchQuery=ali&searchType=characters&rhtml=n", server.Requests[0].PathAndQuery);
            }
        }
    }
}
