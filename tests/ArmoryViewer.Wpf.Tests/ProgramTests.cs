/*
 * Tests the WPF program's classes that run without a window. CharacterLoader loads in the
 * background and reports through static events. ResultSorter orders dictionary rows. Settings
 * round-trips through settings.ini and applies the proxy. The resource lookup falls back from
 * Spanish to neutral text. The tests change static state: Settings.ArmoryUrl, the loader events
 * and WebRequest.DefaultWebProxy. The loader handlers and the system proxy are restored in finally
 * blocks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Resources;
using System.Threading;
using ArmoryData.Character;
using ArmoryViewer.Classes;
using ArmoryViewer.Classes.WebRequestCommand;
using Xunit;

namespace ArmoryViewer.Tests
{
    /// <summary>
    /// The WPF program's classes that run without WPF.
    /// </summary>
    public class ProgramTests
    {
        [Fact]
        public void CharacterLoaderGivesTheCharacterOrReportsTheError()
        {
            CharacterInfo loaded = null;
            LoaderProgressChangedEventArgs failure = null;
            var done = new AutoResetEvent(false);
            // One AutoResetEvent is set either by completion or by an "error" progress message, so
            // each WaitOne waits for the outcome of a single load.
            CharacterLoader.LoaderCompletedEventHandler completed = (sender, character) => { loaded = character; done.Set(); };
            EventHandler<LoaderProgressChangedEventArgs> progress = (sender, e) => { if (e.Message == "error") { failure = e; done.Set(); } };
            // The events are static, so the handlers are removed in finally to keep them from
            // outliving this test.
            CharacterLoader.LoaderCompleted += completed;
            CharacterLoader.LoaderProgressChanged += progress;
            try
            {
                using (var server = new TestServer(url => TestServer.Page("character-sheet.xml")))
                {
                    // The loader builds its requests from Settings.ArmoryUrl, so pointing it at
                    // the test server redirects the load.
                    Settings.ArmoryUrl = new Uri(server.Url + "/");
                    CharacterLoader.LoadCharacter("Alia", "Stormrage");
                    // LoadCharacter returns before the work is done, so the test blocks here for
                    // up to ten seconds.
                    Assert.True(done.WaitOne(10000));
                    // Name and realm travel as the n and r query parameters of
                    // character-sheet.xml.
                    Assert.Equal("/character-sheet.xml?n=Alia&r=Stormrage", server.Requests[0].PathAndQuery);
                }
                using (var server = new TestServer(url => null))
                {
                    Settings.ArmoryUrl = new Uri(server.Url);
                    CharacterLoader.LoadCharacter("Nobody", "Stormrage");
                    // The event reset itself after the first wait, so this waits for the second
                    // load's error message.
                    Assert.True(done.WaitOne(10000));
                }
            }
            finally
            {
                CharacterLoader.LoaderCompleted -= completed;
                CharacterLoader.LoaderProgressChanged -= progress;
            }
            // The values were captured by the handlers and are checked after they are
            // unsubscribed.
            Assert.Equal("Level 80 Female Human Warrior", string.Format("Level {0} {1} {2} {3}", loaded.Level, loaded.Gender, loaded.Race, loaded.Class));
            Assert.Equal(new object[] { "Alia", "Vanguard", "Stormrage", "Ruin", 2375 }, new object[] { loaded.Name, loaded.GuildName, loaded.Realm, loaded.BattleGroup, loaded.Points });
            Assert.IsType<WebException>(failure.Error);
        }

        [Fact]
        public void ResultSorterOrdersLevelsAsNumbersAndRowsWithoutTheColumnLast()
        {
            var rows = new ArrayList
            {
                new Dictionary<string, string> { { "Level", "9" } },
                new Dictionary<string, string> { { "Name", "Vanguard" } },
                new Dictionary<string, string> { { "Level", "10" } }
            };
            // Compared as strings, "9" would sort above "10" in descending order; comparing levels
            // as numbers puts 10 first. The row without a Level key still goes last, even when
            // descending.
            rows.Sort(new ResultSorter { SortBy = "Level", Direction = ListSortDirection.Descending });
            Assert.Equal(new[] { "10", "9", null }, rows.Cast<Dictionary<string, string>>().Select(row => row.ContainsKey("Level") ? row["Level"] : null));
        }

        [Fact]
        public void SettingsAreSavedLoadedBackAndApplyTheProxy()
        {
            IWebProxy systemProxy = WebRequest.DefaultWebProxy;
            try
            {
                Settings.Load();
                Settings.ArmoryUrl = new Uri("http://127.0.0.1:8080/armory");
                Settings.HideWhenMinimized = false;
                Settings.Language = "es";
                Settings.Proxy.ProxyType = Settings.ProxyType.Manual;
                Settings.Proxy.Address = "127.0.0.1";
                Settings.Proxy.Port = "3128";
                // The file is written to settings.ini in the base directory, which finally
                // deletes.
                Settings.Save();
                // The language and proxy are changed after saving, so the next Load must bring
                // both back from the file.
                Settings.Language = "www";
                WebRequest.DefaultWebProxy = null;
                Settings.Load();
                Assert.Equal(new object[] { new Uri("http://127.0.0.1:8080/armory"), false, "es", Settings.ProxyType.Manual, "3128" },
                    new object[] { Settings.ArmoryUrl, Settings.HideWhenMinimized, Settings.Language, Settings.Proxy.ProxyType, Settings.Proxy.Port });
                Assert.Equal(new Uri("http://127.0.0.1:3128/"), ((WebProxy)WebRequest.DefaultWebProxy).Address);
                // A manual proxy without an address is kept as typed and not applied.
                Settings.Proxy.Address = "";
                Settings.Save();
                Settings.Load();
                Assert.Equal(new object[] { Settings.ProxyType.Manual, "", "3128" }, new object[] { Settings.Proxy.ProxyType, Settings.Proxy.Address, Settings.Proxy.Port });
                // The proxy applied by the earlier Load is no longer set after this Save and Load.
                Assert.Null(WebRequest.DefaultWebProxy);
            }
            finally
            {
                // Deleting the file and restoring the system proxy keeps later tests and runs from
                // seeing this test's settings.
                File.Delete(AppDomain.CurrentDomain.BaseDirectory + "settings.ini");
                WebRequest.DefaultWebProxy = systemProxy;
            }
        }

        [Fact]
        public void TheSpanishCultureGetsTheSpanishTextAndTheNeutralTextWhereItHasNone()
        {
            // App.ResourceManager's resources; App itself needs WPF, which Mono lacks.
            var resources = new ResourceManager("ArmoryViewer.Resources.Localization.Localization", typeof(Settings).Assembly);
            // Spanish has its own text for File; the underscore marks the access key in WPF.
            Assert.Equal("_Archivo", resources.GetString("File", Localizations.Spanish));
            // Spanish has no entry for Level, so the neutral resource's text is returned.
            Assert.Equal("Level", resources.GetString("Level", Localizations.Spanish));
        }
    }
}
