/*
 * Keeps the application's preferences in memory and moves them to and from an INI file through one
 * IniReader. Load reads every value from the "ArmoryViewer" section, using a built-in default for
 * any missing key, and Save writes the same keys back. Save reads UpdateMirror.AbsoluteUri, so
 * Load must run (or UpdateMirror must be set) before Save. The av protocol flag is never stored in
 * the file: it comes from the machine registry, and setting HandleAvProtocol registers or removes
 * that protocol there.
 */
using System;
using Org.Mentalis.Files;
using Microsoft.Win32;
using System.Windows.Forms;
using ArmoryViewer.Forms;

namespace ArmoryViewer.Classes
{
    class Settings
    {
        /// <summary>
        /// Every read and write in this class goes through this one reader, bound to a single file
        /// path at construction.
        /// </summary>
        private IniReader settings;
        private string armoryUrl;
        private string wowheadLocal;
        private bool hideWhenMinimized;
        private bool connectOnStartup;
        private bool downloadSockets;
        private bool handleAvProtocol;
        private bool downloadAchievements;
        private int searchType;

        public Uri UpdateMirror { get; set; }
        public string ArmoryUrl { get { return armoryUrl; } set { armoryUrl = value; } }
        public bool HideWhenMinimized { get { return hideWhenMinimized; } set { hideWhenMinimized = value; } }
        public bool ConnectOnStartup { get { return connectOnStartup; } set { connectOnStartup = value; } }
        public bool DownloadSockets { get { return downloadSockets; } set { downloadSockets = value; } }
        public string WowheadLocalization { get { return wowheadLocal; } set { wowheadLocal = value; } }
        public int SearchType { get { return searchType; } set { searchType = value; } }
        public bool DownloadAchievements { get { return downloadAchievements; } set { downloadAchievements = value;} }

        public Settings(string iniFile)
        {
            settings = new IniReader(iniFile);
        }

        public Settings()
        {
            // The file is looked up in the process's current working directory, which need not be
            // the executable's folder that Program.CurrentDirectory holds.
            settings = new IniReader(System.IO.Directory.GetCurrentDirectory() + "/settings.ini");
        }

        public void Load()
        {
            armoryUrl = settings.ReadString("ArmoryViewer", "armoryUrl", "http://www.wowarmory.com");
            connectOnStartup = settings.ReadBoolean("ArmoryViewer", "connectOnStartup", true);
            hideWhenMinimized = settings.ReadBoolean("ArmoryViewer", "hideWhenMinimized", true);
            downloadSockets = settings.ReadBoolean("ArmoryViewer", "downloadSockets", true);
            wowheadLocal = settings.ReadString("ArmoryViewer", "wowheadLocal", "www");
            searchType = settings.ReadInteger("ArmoryViewer", "searchType", 1);
            string mirr = settings.ReadString("ArmoryViewer", "UpdateMirror", "http://updates.example/armoryviewer/");
            if (mirr[mirr.Length - 1] != '/')
                mirr += '/';
            UpdateMirror = new Uri(mirr);
            try
            {
                // CreateSubKey on LocalMachine needs write access, so success is taken to mean
                // administrator rights; the flag is true only when an "av" key already exists.
                handleAvProtocol = (Registry.LocalMachine.CreateSubKey("SOFTWARE\\Classes").OpenSubKey("av") != null);
                isAdmin = true;
            }
            catch
            {
                // When registry access throws, the user counts as non-admin and the protocol is
                // reported as not handled.
                isAdmin = false;
                handleAvProtocol = false;
            }
            downloadAchievements = settings.ReadBoolean("ArmoryViewer", "downloadAchievements", true);
        }

        public void Save()
        {
            settings.Write("ArmoryViewer", "armoryUrl", armoryUrl);
            settings.Write("ArmoryViewer", "connectOnStartup", connectOnStartup);
            settings.Write("ArmoryViewer", "hideWhenMinimized", hideWhenMinimized);
            settings.Write("ArmoryViewer", "downloadSockets", downloadSockets);
            settings.Write("ArmoryViewer", "wowheadLocal", wowheadLocal);
            settings.Write("ArmoryViewer", "searchType", searchType);
            settings.Write("ArmoryViewer", "downloadAchievements", downloadAchievements);
            // AbsoluteUri keeps the trailing slash added in Load, so the next Load reads it back
            // unchanged.
            settings.Write("ArmoryViewer", "UpdateMirror", UpdateMirror.AbsoluteUri);
        }

        private bool isAdmin;
        public bool IsAdmin { get { return isAdmin; } set { isAdmin = value; } }
        public bool HandleAvProtocol
        {
            get
            {
                return handleAvProtocol;
            }
            set
            {
                // Only a real change does anything; for a non-admin the new value is dropped
                // without notice and the getter keeps returning the old one.
                if (handleAvProtocol != value)
                {
                    if (!isAdmin)
                        return;
                    // The field takes the new value before the registry writes, so it keeps that
                    // value even if the writes below throw.
                    handleAvProtocol = value;
                    RegistryKey c = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Classes");
                    if (value)
                        try
                        {
                            // These keys register "av" as a URL scheme: the empty "URL Protocol"
                            // value marks it as a protocol, and the open command starts the
                            // executable with the link as "%1", which Program.Main then parses.
                            RegistryKey k = c.CreateSubKey("av");
                            k.SetValue("", "URL:Armory Viewer Protocol");
                            k.SetValue("URL Protocol", "", RegistryValueKind.String);
                            k.CreateSubKey("DefaultIcon").SetValue("", Program.CurrentDirectory + "Armory Viewer.exe");
                            k.CreateSubKey("shell").CreateSubKey("open").CreateSubKey("command").SetValue("", Program.CurrentDirectory + "Armory Viewer.exe \"%1\"");
                        }
                        catch (Exception er)
                        {
                            MessageBox.Show(er.Message, "Could not access registry", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    else
                        c.DeleteSubKeyTree("av");
                }
            }
        }
    }
}
