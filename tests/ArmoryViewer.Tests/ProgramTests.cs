using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using ArmoryViewer.Classes;
using ArmoryViewer.Forms;
using Xunit;

namespace ArmoryViewer.Tests
{
    /// <summary>
    /// 001's jobs, through its own classes as Program joins them: Settings from an INI file, the
    /// Search window, its workers and the Profile it opens.
    /// </summary>
    public class ProgramTests : IDisposable
    {
        readonly string iniFile = Path.GetTempFileName();
        readonly IWebProxy proxy = WebRequest.DefaultWebProxy;

        public ProgramTests()
        {
            Settings settings = new Settings(iniFile);
            settings.Load();
            settings.ConnectOnStartup = false;
            typeof(Program).GetField("settings", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, settings);
            Search.profiles = new Profile[0];
        }

        public void Dispose()
        {
            WebRequest.DefaultWebProxy = proxy;
            if (Program.searchForm != null)
                Program.searchForm.Dispose();
            File.Delete(iniFile);
        }

        // Runs the window's messages until done holds, as Application.Run would.
        static void WaitFor(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!done() && DateTime.Now < end)
                Application.DoEvents();
            Assert.True(done());
        }

        // The Search window against a test armory that also answers for the item site.
        static Search OpenSearch(TestServer server)
        {
            Program.Settings.ArmoryUrl = server.Url;
            WebRequest.DefaultWebProxy = new WebProxy(server.Url);
            Program.searchForm = new Search();
            Program.searchForm.Show();
            return Program.searchForm;
        }

        [Fact]
        public void SettingsAreSavedAndLoadedBackThroughTheIniFile()
        {
            Settings settings = new Settings(iniFile);
            settings.Load();
            Assert.Equal("http://www.wowarmory.com", settings.ArmoryUrl);
            Assert.Equal(1, settings.SearchType);
            settings.ArmoryUrl = "http://eu.example";
            settings.SearchType = 2;
            settings.DownloadSockets = false;
            settings.WowheadLocalization = "de";
            settings.Save();

            Settings loaded = new Settings(iniFile);
            loaded.Load();
            Assert.Equal("http://eu.example", loaded.ArmoryUrl);
            Assert.Equal(2, loaded.SearchType);
            Assert.False(loaded.DownloadSockets);
            Assert.True(loaded.DownloadAchievements);
            Assert.Equal("de", loaded.WowheadLocalization);
        }

        [Fact]
        public void EmptyFormEmptiesOnlyItsSlot()
        {
            Profile[] forms = { new Profile(), new Profile() };
            Profile kept = forms[1];
            Search.emptyForm<Profile>(ref forms, 0);
            Assert.Null(forms[0]);
            Assert.Same(kept, forms[1]);
        }

        [Fact]
        public void SearchListsTheResultsInTheirColumns()
        {
            using (var server = new TestServer(url => TestServer.Page("search-guilds.xml")))
            {
                Search search = OpenSearch(server);
                search.cboSearchType.SelectedIndex = 2;
                search.txtQuery.Text = "van";
                search.btnSearch.PerformClick();
                WaitFor(() => !search.bgwSearch.IsBusy && search.lvwResults.Items.Count > 0);
                Assert.Equal("Realm", search.lvwResults.Columns[1].Text);
                Assert.Equal("Vanguard", search.lvwResults.Items[0].Text);
                Assert.Equal("/search.xml?searchQuery=van&searchType=guilds&rhtml=n", server.Requests[0].PathAndQuery);
            }
        }

        [Fact]
        public void LoadingACharacterOpensItsProfile()
        {
            using (var server = new TestServer(TestServer.Armory))
            {
                OpenSearch(server);
                Search.loadItem("Stormrage", "Alia", Search.SearchType.characters);
                WaitFor(() => Search.profiles.Length == 1);
                Profile profile = Search.profiles[0];
                Assert.Equal(0, profile.myNum);
                Assert.True(profile.Visible);
                Assert.Equal("Sergeant Alia", profile.lblCharName.Text);
                Assert.Equal("Level 80 Female Human Warrior", profile.lblInfo.Text);
                Assert.Equal("Vanguard", profile.lblGuild.Text);
                Assert.Contains(server.Requests, url => url.Host == "www.wowhead.com");
            }
        }

        [Fact]
        public void AnUnknownCharacterIsShownAsAMessage()
        {
            using (var server = new TestServer(url => null))
            {
                Search search = OpenSearch(server);
                Search.loadItem("Stormrage", "Nobody", Search.SearchType.characters);
                WaitFor(() => search.lblStatus.Text.StartsWith("*ERROR*"));
                Assert.Empty(Search.profiles);
            }
        }

        [Fact]
        public void LoadingAGuildListsItsMembersToOpenAsCharacters()
        {
            using (var server = new TestServer(TestServer.Armory))
            {
                Search search = OpenSearch(server);
                Search.loadItem(new ListViewItem(new[] { "Vanguard", "Stormrage" }), Search.SearchType.guilds);
                WaitFor(() => search.lvwResults.Items.Count == 2);
                Assert.Equal(new[] { "Alia", "Alistair" }, new[] { search.lvwResults.Items[0].Text, search.lvwResults.Items[1].Text });
                Assert.Equal("Stormrage", search.lvwResults.Items[1].SubItems[6].Text);
                Assert.EndsWith("/guild-info.xml?n=Vanguard&r=Stormrage", server.Requests[0].PathAndQuery);
            }
        }

        [Fact]
        public void ConnectShowsAnUnreachableArmory()
        {
            Program.Settings.ArmoryUrl = "http://127.0.0.1:1";
            Program.Settings.UpdateMirror = new Uri("http://127.0.0.1:1/");
            Search search = new Search();
            Program.searchForm = search;
            search.bgwConnect.RunWorkerAsync();
            WaitFor(() => !search.bgwConnect.IsBusy && search.lblStatus.Text != "");
            Assert.StartsWith("Could not connect to http://127.0.0.1:1", search.lblStatus.Text);
        }
    }
}
