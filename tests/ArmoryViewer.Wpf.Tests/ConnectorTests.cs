using ArmoryData;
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
    }
}
