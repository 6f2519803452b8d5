using ArmoryData;
using Xunit;

namespace ArmoryViewer.Tests
{
    public class GuildTests
    {
        [Fact]
        public void DownloadGuildInfoReadsTheHeaderAndTheMembers()
        {
            using (var server = new TestServer(TestServer.Armory))
            {
                var guild = new Guild("vanguard", "stormrage", server.Url);
                guild.DownloadGuildInfo();
                Assert.Equal("/guild-info.xml?n=vanguard&r=stormrage", server.Requests[0].PathAndQuery);
                // The header's spelling replaces the one asked for.
                Assert.Equal(new object[] { "Vanguard", "Stormrage", 1 }, new object[] { guild.name, guild.realm, guild.factionId });
                // members[0] is the empty slot the array starts with.
                Assert.Equal(3, guild.members.Length);
                Assert.Equal("Alia", guild.members[1].name);
                Assert.Equal("Priest", guild.members[2].class_);
                Assert.Equal("Dwarf", guild.members[2].race);
                Assert.Equal(72, guild.members[2].level);
                Assert.Equal(3, guild.members[2].rank);
            }
        }
    }
}
