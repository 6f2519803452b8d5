/*
 * Tests that Guild.DownloadGuildInfo asks for guild-info.xml with the name and realm as given,
 * then takes the header's spelling and reads the members into an array that starts at index 0.
 */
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
                // Asked in lower case, so the assert below can show the header's capitals taking
                // over.
                var guild = new Guild("vanguard", "stormrage", server.Url);
                guild.DownloadGuildInfo();
                Assert.Equal("/guild-info.xml?n=vanguard&r=stormrage", server.Requests[0].PathAndQuery);
                // The header's spelling replaces the one asked for.
                Assert.Equal(new object[] { "Vanguard", "Stormrage", 1 }, new object[] { guild.name, guild.realm, guild.factionId });
                Assert.Equal(2, guild.members.Length);
                // Unlike most of Character's arrays, the members have no placeholder at index 0.
                Assert.Equal("Alia", guild.members[0].name);
                Assert.Equal("Priest", guild.members[1].class_);
                Assert.Equal("Dwarf", guild.members[1].race);
                Assert.Equal(72, guild.members[1].level);
                Assert.Equal(3, guild.members[1].rank);
            }
        }
    }
}
