/*
 * Drives the application's own classes in-process. Reflection puts a temporary Settings into
 * Program, and the Updater's type initializer is then run against a static mirror TestServer.
 * Search windows run their BackgroundWorkers while WaitFor pumps messages. The state that tests
 * share (Program.searchForm, Search.profiles, WebRequest.DefaultWebProxy and the mirror's answers)
 * is reset in the constructor and restored in Dispose, so each test starts from the same point.
 * One test instead starts the built executable as a separate process and watches its requests
 * arrive through an http_proxy.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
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
        /// <summary>
        /// GetTempFileName creates an empty file, so Load gives the defaults, as the first test
        /// checks.
        /// </summary>
        readonly string iniFile = Path.GetTempFileName();
        readonly IWebProxy proxy = WebRequest.DefaultWebProxy;
        // The update mirror: Updater reads its address once, so every test gives it this one.
        static string mirrorVersion, mirrorMissing;
        /// <summary>
        /// version.txt gives mirrorVersion. The path named by mirrorMissing gets null, which is a
        /// failed download. Any other path is answered with its own text, so each downloaded file
        /// holds the path it came from.
        /// </summary>
        static readonly TestServer mirror = new TestServer(url => url.AbsolutePath == "/version.txt" ? mirrorVersion : url.AbsolutePath == mirrorMissing ? null : url.AbsolutePath);

        public ProgramTests()
        {
            Settings settings = new Settings(iniFile);
            settings.Load();
            settings.ConnectOnStartup = false;
            // This must be set before the Updater's type initializer runs at 682, since that is
            // when the address is taken.
            settings.UpdateMirror = new Uri(mirror.Url + "/");
            // Puts this instance into Program's private static field, which Program.Settings reads
            // in the tests below.
            typeof(Program).GetField("settings", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, settings);
            // appVersion is the assembly's version, which is what Program.Version gives in the
            // update test.
            typeof(Program).GetField("appVersion", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, typeof(Program).Assembly.GetName().Version.ToString());
            // The type initializer runs at most once per application domain, so only the first
            // test's call reads the mirror address; later calls do nothing.
            RuntimeHelpers.RunClassConstructor(typeof(Updater).TypeHandle);
            // Cleared after the initializer, so each test starts with no version offered and no
            // failing path.
            mirrorVersion = mirrorMissing = null;
            // An empty array, so a test can wait for Length to reach 1.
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
            // A limit of 30 seconds turns a worker that never finishes into a failed assert
            // instead of a hang.
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!done() && DateTime.Now < end)
                Application.DoEvents();
            // Checked again so that reaching the time limit fails the test.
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
            settings.DownloadAchievements = false;
            settings.WowheadLocalization = "de";
            settings.Save();

            Settings loaded = new Settings(iniFile);
            loaded.Load();
            Assert.Equal("http://eu.example", loaded.ArmoryUrl);
            Assert.Equal(2, loaded.SearchType);
            Assert.False(loaded.DownloadSockets);
            Assert.False(loaded.DownloadAchievements);
            Assert.Equal("de", loaded.WowheadLocalization);
        }

        [Fact]
        public void ClosingAProfileEmptiesOnlyItsSlot()
        {
            // myNum is each profile's own index in Search.profiles.
            Search.profiles = new[] { new Profile { myNum = 0 }, new Profile { myNum = 1 } };
            Profile kept = Search.profiles[1];
            Search.profiles[0].Show();
            Search.profiles[0].Close();
            // Closing sets the profile's slot to null and leaves the array the same length.
            Assert.Null(Search.profiles[0]);
            Assert.Same(kept, Search.profiles[1]);
        }

        [Fact]
        public void SearchListsTheResultsInTheirColumns()
        {
            using (var server = new TestServer(url => TestServer.Page("search-guilds.xml")))
            {
                Search search = OpenSearch(server);
                // Index 2 is the guild search, which shows in the request as searchType=guilds.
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
                // The profile's slot, myNum, is 0, the first one in the array.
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
        public void ViewTalentsOpensTheCalculatorOnTheSelectedSpec()
        {
            using (var server = new TestServer(TestServer.Armory))
            {
                OpenSearch(server);
                Search.loadItem("Stormrage", "Alia", Search.SearchType.characters);
                WaitFor(() => Search.profiles.Length == 1);
                Profile profile = Search.profiles[0];
                // OnLinkClicked is protected, so it is invoked by reflection to raise LinkClicked
                // as a click on the first link would.
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(profile.lnkTalents, new object[] { new LinkLabelLinkClickedEventArgs(profile.lnkTalents.Links[0]) });
                Talents talents = Application.OpenForms.OfType<Talents>().Single();
                Assert.Equal("Alia (Stormrage) - Talents", talents.Text);
                // Mono's browser keeps no address, so only the window can be checked here.
                Assert.True(talents.Visible);
                // Closed here so no Talents window is left open when the next test looks through
                // OpenForms.
                talents.Close();
            }
        }

        [Theory]
        [InlineData(null)]
        [InlineData("<page><characterInfo>")]
        public void AnUnknownCharacterOrAMalformedSheetIsShownAsAMessage(string sheet)
        {
            // A null answer fails the request, while the cut-off sheet fails when it is read as
            // XML; both must end as an *ERROR* status with no profile opened.
            using (var server = new TestServer(url => sheet))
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
                // The guild comes from a list row that holds its name and its realm.
                Search.loadItem(new ListViewItem(new[] { "Vanguard", "Stormrage" }), Search.SearchType.guilds);
                WaitFor(() => search.lvwResults.Items.Count == 2);
                Assert.Equal(new[] { "Alia", "Alistair" }, new[] { search.lvwResults.Items[0].Text, search.lvwResults.Items[1].Text });
                // Column 6 of a member row holds the realm.
                Assert.Equal("Stormrage", search.lvwResults.Items[1].SubItems[6].Text);
                Assert.EndsWith("/guild-info.xml?n=Vanguard&r=Stormrage", server.Requests[0].PathAndQuery);
            }
        }

        [Fact]
        public void ConnectShowsAnUnreachableArmory()
        {
            // The test expects nothing to answer on port 1 of the local machine, so the connection
            // fails.
            Program.Settings.ArmoryUrl = "http://127.0.0.1:1";
            Search search = new Search();
            Program.searchForm = search;
            // The window is never shown; the worker is started directly.
            search.bgwConnect.RunWorkerAsync();
            WaitFor(() => !search.bgwConnect.IsBusy && search.lblStatus.Text != "");
            Assert.StartsWith("Could not connect to http://127.0.0.1:1", search.lblStatus.Text);
        }

        [Fact]
        public void PreferencesSaveTheSettingsAndReconnectToANewArmory()
        {
            using (var server = new TestServer(url => "<page/>"))
            {
                Program.searchForm = new Search();
                var preferences = new Preferences();
                preferences.Show();
                // Typed with a trailing slash, which the stored address no longer has (the assert
                // below).
                preferences.Controls.Find("txtArmoryUrl", true)[0].Text = server.Url + "/";
                preferences.AcceptButton.PerformClick();
                Assert.Equal(server.Url, Program.Settings.ArmoryUrl);
                // Accepting writes the INI file at once, as an armoryUrl= line.
                Assert.Contains("armoryUrl=" + server.Url + Environment.NewLine, File.ReadAllText(iniFile));
                // The search window then reconnects to the new address.
                WaitFor(() => Program.searchForm.lblStatus.Text == "Connected to " + server.Url);
            }
        }

        [Fact]
        public void AnAvLinkOpensThatCharacter()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            using (var server = new TestServer(TestServer.Armory))
            {
                var start = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Armory Viewer.exe"), "\"av://wowarmory.com/character-sheet.xml?r=Stormrage&n=Alia\"") { UseShellExecute = false, WorkingDirectory = dir };
                // The started program reaches the test server only through this proxy; no_proxy is
                // emptied so no host bypasses it.
                start.EnvironmentVariables["http_proxy"] = server.Url;
                start.EnvironmentVariables["no_proxy"] = "";
                using (Process program = Process.Start(start))
                {
                    try
                    {
                        WaitFor(() => { lock (server.Requests) return server.Requests.Any(url => url.AbsoluteUri == "http://www.wowarmory.com/character-sheet.xml?n=Alia&r=Stormrage"); });
                    }
                    finally
                    {
                        // Killed in finally so that the program is stopped even when the wait
                        // fails.
                        program.Kill();
                    }
                }
            }
            // Deleted only after the process is gone.
            Directory.Delete(dir, true);
        }

        [Fact]
        public void AnOfferedVersionIsDownloadedThroughTheUpdater()
        {
            Search search = new Search();
            Program.searchForm = search;
            mirrorVersion = Program.Version;
            Assert.False(Updater.UpdateAvailable);
            mirrorVersion = "9.0.0.0";
            Assert.True(Updater.UpdateAvailable);
            // A download that fails ends the update: nothing further is downloaded or started.
            mirrorMissing = "/archive";
            search.bgwUpdate.RunWorkerAsync();
            WaitFor(() => !search.bgwUpdate.IsBusy);
            Assert.Equal("The update failed", search.lblStatus.Text);
            // The failed run stops before it writes updater.exe.
            Assert.False(File.Exists(Program.CurrentDirectory + "updater.exe"));
            // A later run downloads everything again.
            mirrorMissing = null;
            search.bgwUpdate.RunWorkerAsync();
            WaitFor(() => !search.bgwUpdate.IsBusy);
            // The mirror answers each download with its own path.
            foreach (string[] file in new[] { new[] { "aviewer.rar", "/archive" }, new[] { "updater.exe", "/updater" }, new[] { "7z.exe", "/7z" } })
            {
                // Each downloaded file holds its mirror path: aviewer.rar holds "/archive". The
                // files are deleted after the check.
                Assert.Equal(file[1], File.ReadAllText(Program.CurrentDirectory + file[0]));
                File.Delete(Program.CurrentDirectory + file[0]);
            }
        }

        [Fact]
        public void MinimizingHidesTheWindowBehindANotifyIcon()
        {
            Program.Settings.HideWhenMinimized = true;
            Program.searchForm = new Search();
            // Xvfb has no window manager to minimize a shown window, so the window is shown
            // minimized: Mono raises its resize as minimized.
            Program.searchForm.WindowState = FormWindowState.Minimized;
            // Shown minimized, the window hides itself and shows its notify icon instead.
            Program.searchForm.Show();
            Assert.False(Program.searchForm.Visible);
            Assert.True(Program.searchForm.notifyIcon.Visible);
            Assert.NotNull(Program.searchForm.notifyIcon.Icon);
            // Hides the icon so that it does not stay in the tray after the test.
            Program.searchForm.notifyIcon.Visible = false;
        }
    }
}
