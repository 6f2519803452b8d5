/*
 * Tests Character.DownloadItems against the armory sheet and the item site's pages, which are all
 * served by one TestServer. The constructor makes the server the process-wide default proxy, and
 * Dispose restores the earlier proxy and stops the server; xUnit builds a new instance for each
 * test. The answer field lets a test change what the server returns after the server is built.
 */
using System;
using System.Linq;
using System.Net;
using ArmoryData;
using Xunit;

namespace ArmoryViewer.Tests
{
    /// <summary>
    /// DownloadItems asks the item site by its own host name: the TestServer answers for it as
    /// the proxy of every request.
    /// </summary>
    public class ItemTests : IDisposable
    {
        /// <summary>
        /// DefaultWebProxy is static and shared by every request in the process, so the earlier one
        /// is kept here for Dispose to put back.
        /// </summary>
        readonly IWebProxy proxy = WebRequest.DefaultWebProxy;
        readonly TestServer server;
        Func<Uri, string> answer = TestServer.Armory;

        public ItemTests()
        {
            // The lambda reads answer on each request, so a test can still replace it, as
            // ItemsAreSortedIntoNineteenSlots does.
            server = new TestServer(url => answer(url));
            WebRequest.DefaultWebProxy = new WebProxy(server.Url);
        }

        public void Dispose()
        {
            WebRequest.DefaultWebProxy = proxy;
            server.Dispose();
        }

        [Fact]
        public void DownloadItemsReadsEachSlotFromTheItemSite()
        {
            var alia = new Character("Alia", "Stormrage", server.Url);
            alia.DownloadItems(false, "www");
            Character.Item[] items = alia.characterTab.items;
            // There is one entry per slot, 0 to 18, whether or not the slot holds an item.
            Assert.Equal(19, items.Length);
            Character.Item head = items[0];
            // The link is built from the second argument of DownloadItems ("www") and the item id.
            Assert.Equal(new object[] { 40546, "Helm of the Frozen Bulwark", 4, "Head", "http://www.wowhead.com/?item=40546", 41380, 3818, 100 },
                new object[] { head.id, head.name, head.quality, head.inventorySlot, head.link, head.gem0Id, head.permanentenchant, head.maxDurability });
            Assert.StartsWith("<table><tr><td><b class=\"q4\">Helm of the Frozen Bulwark", head.htmlTooltip);
            Assert.Equal("inv_misc_cape_naxxramas_02", items[14].icon);
            // An empty slot keeps id 0 and gets "Item not found!" as its tooltip.
            Assert.Equal(new object[] { 0, "Item not found!" }, new object[] { items[3].id, items[3].htmlTooltip });
            // Each item is asked from the item site as ?item=ID&xml; 40345 is the item at index
            // 15.
            Assert.Contains(server.Requests, url => url.AbsoluteUri == "http://www.wowhead.com/?item=40345&xml");
        }

        [Fact]
        public void DownloadItemsWithSocketsTakesTheRenderedTooltip()
        {
            var alia = new Character("Alia", "Stormrage", server.Url);
            // The sheet is read first: the tooltip request below carries lvl=80, the sheet's
            // level.
            alia.DownloadCharacterTab();
            alia.DownloadItems(true, "www");
            Character.Item[] items = alia.characterTab.items;
            Assert.Equal("<table><tr><td><b class=\"q4\">Helm of the Frozen Bulwark</b><br />Head<br /><a href=\"?item=41380\" notonmouselolover=\"showTip('Austere Earthsiege Diamond')\">Austere Earthsiege Diamond</a></td></tr></table>", items[0].htmlTooltip);
            // ench is the item's permanentenchant and gems its three gem ids (3818, then
            // 41380:40119:0). pcs lists all 19 slot ids in order, with 0 for an empty slot (index
            // 3).
            Assert.Contains(server.Requests, url => url.AbsoluteUri == "http://www.wowhead.com/?item=40546&ench=3818&gems=41380:40119:0&lvl=80&pcs=40546:40069:40547:0:40544:40317:40545:39717:39764:40548:40370:39401:40257:37220:40252:40345:40400:40265:0&rand=0&power");
            // Without a tooltip the one from the item page stays.
            Assert.Equal("<table><tr><td><b class=\"q4\">Blade of the Cold Vigil</b><br />One-Hand<br />886 - 1221 Damage</td></tr></table>", items[15].htmlTooltip);
        }

        [Fact]
        public void ItemsAreSortedIntoNineteenSlots()
        {
            // Builds one item element with the given id and slot; every other attribute is zero.
            Func<int, int, string> item = (id, slot) => string.Format("<item durability=\"0\" gem0Id=\"0\" gem1Id=\"0\" gem2Id=\"0\" icon=\"i{0}\" id=\"{0}\" maxDurability=\"0\" permanentenchant=\"0\" randomPropertiesId=\"0\" slot=\"{1}\"/>", id, slot);
            string page = "<page><characterInfo><characterTab><items>" + item(7, 5) + item(8, 19) + item(9, 2) + item(10, 2) + item(11, 18) + "</items></characterTab></characterInfo></page>";
            // Only the armory answers, so every item-site request fails and the ids come from the
            // sheet alone.
            answer = url => url.Host == "127.0.0.1" ? page : null;
            var alia = new Character("Alia", "Stormrage", server.Url);
            alia.DownloadItems(false, "www");
            Character.Item[] items = alia.characterTab.items;
            Assert.Equal(19, items.Length);
            // Slot 0 was never given, so it keeps the placeholder id -1. Slots 1, 3 and 4 are
            // empty and give 0. Slot 2 was given twice, and the later item, 10, wins. Slot 5 holds
            // 7.
            Assert.Equal(new[] { -1, 0, 10, 0, 0, 7 }, items.Take(6).Select(i => i.id));
            Assert.Equal("null", items[0].name);
            Assert.Equal(11, items[18].id);
            // Slot 19 is past the last index, 18, so item 8 is dropped.
            Assert.DoesNotContain(items, i => i.id == 8);
        }
    }
}
