/*
 * Keeps the preferences in static properties. Load fills them from settings.ini, with a built-in
 * default for each missing key, and Save writes them all back; both then set
 * WebRequest.DefaultWebProxy from Proxy. Load has to run first, since Proxy and the URIs stay null
 * until it does, and Save and ApplyProxy dereference them. The av flag is kept apart: Load only
 * checks whether its registry key exists, and the HandleAvProtocol setter creates or deletes that
 * key.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Windows;
using Microsoft.Win32;

namespace ArmoryViewer
{
    /// <summary>
    /// The program's preferences, kept as "key=value" lines in settings.ini beside the program.
    /// Load and Save also apply the proxy to the program's web requests. HandleAvProtocol is read
    /// from the registry, where its setter registers or removes the av protocol.
    /// </summary>
    public static class Settings
    {
        public enum ProxyType { None, AutoDetect, Manual }

        public class ProxySettings
        {
            public ProxyType ProxyType { get; set; }
            public string Address { get; set; }
            public string Port { get; set; }
            public string Username { get; set; }
            public string Password { get; set; }
        }

        static readonly string file = AppDomain.CurrentDomain.BaseDirectory + "settings.ini";
        /// <summary>
        /// Cached registry state; the getter returns it without reading the registry again.
        /// </summary>
        static bool handleAvProtocol;

        public static Uri ArmoryUrl { get; set; }
        public static Uri UpdateMirror { get; set; }
        public static bool HideWhenMinimized { get; set; }
        public static bool UpdateOnStartup { get; set; }
        public static bool DownloadSockets { get; set; }
        public static bool DownloadAchievements { get; set; }
        public static string Language { get; set; }
        public static ProxySettings Proxy { get; private set; }

        public static void Load()
        {
            var values = new Dictionary<string, string>();
            if (File.Exists(file))
                foreach (string line in File.ReadAllLines(file))
                    if (line.Contains("="))
                        values[line.Substring(0, line.IndexOf('='))] = line.Substring(line.IndexOf('=') + 1);
            // Gives the stored text for a key, or the supplied default when the file lacks that
            // key.
            Func<string, string, string> read = (key, value) => values.ContainsKey(key) ? values[key] : value;

            ArmoryUrl = new Uri(read("armoryUrl", "http://www.wowarmory.com"));
            string mirror = read("updateMirror", "http://updates.example/armoryviewer/");
            // A trailing slash is ensured because Updater builds file URLs by appending names to
            // this URI's text, as in the mirror plus "version.txt".
            UpdateMirror = new Uri(mirror.EndsWith("/") ? mirror : mirror + "/");
            // bool.Parse accepts True or False in any letter case and throws on anything else, so
            // Load throws on such a value.
            HideWhenMinimized = bool.Parse(read("hideWhenMinimized", "True"));
            UpdateOnStartup = bool.Parse(read("updateOnStartup", "True"));
            DownloadSockets = bool.Parse(read("downloadSockets", "True"));
            DownloadAchievements = bool.Parse(read("downloadAchievements", "True"));
            Language = read("language", "www");
            Proxy = new ProxySettings
            {
                ProxyType = (ProxyType)Enum.Parse(typeof(ProxyType), read("proxyType", "AutoDetect")),
                Address = read("proxyAddress", ""),
                Port = read("proxyPort", ""),
                Username = read("proxyUsername", ""),
                Password = read("proxyPassword", "")
            };
            try
            {
                // Only the key's existence sets the flag. Any failure to open it, such as missing
                // rights, counts as not registered.
                handleAvProtocol = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Classes\\av") != null;
            }
            catch
            {
                handleAvProtocol = false;
            }
            ApplyProxy();
        }

        public static void Save()
        {
            // Values are written with their default ToString: bools as True or False and ProxyType
            // by name, the same forms Load parses back.
            File.WriteAllLines(file, new[]
            {
                "armoryUrl=" + ArmoryUrl.AbsoluteUri,
                "updateMirror=" + UpdateMirror.AbsoluteUri,
                "hideWhenMinimized=" + HideWhenMinimized,
                "updateOnStartup=" + UpdateOnStartup,
                "downloadSockets=" + DownloadSockets,
                "downloadAchievements=" + DownloadAchievements,
                "language=" + Language,
                "proxyType=" + Proxy.ProxyType,
                "proxyAddress=" + Proxy.Address,
                "proxyPort=" + Proxy.Port,
                "proxyUsername=" + Proxy.Username,
                "proxyPassword=" + Proxy.Password
            });
            ApplyProxy();
        }

        /// <summary>
        /// None: direct requests; AutoDetect: the system's proxy; Manual: Address:Port, with the
        /// user name and password when a user name is given. A manual address that does not parse
        /// is not applied: requests go direct.
        /// </summary>
        static void ApplyProxy()
        {
            if (Proxy.ProxyType == ProxyType.None)
                WebRequest.DefaultWebProxy = null;
            else if (Proxy.ProxyType == ProxyType.AutoDetect)
                WebRequest.DefaultWebProxy = WebRequest.GetSystemWebProxy();
            else
            {
                try
                {
                    var proxy = new WebProxy(Proxy.Address + ":" + Proxy.Port);
                    // Credentials are attached only when a user name is given; a password without
                    // a user name is not used.
                    if (Proxy.Username != "")
                        proxy.Credentials = new NetworkCredential(Proxy.Username, Proxy.Password);
                    WebRequest.DefaultWebProxy = proxy;
                }
                catch (UriFormatException)
                {
                    WebRequest.DefaultWebProxy = null;
                }
            }
        }

        public static bool HandleAvProtocol
        {
            get
            {
                return handleAvProtocol;
            }
            set
            {
                // Only a real change touches the registry, so setting the same value twice writes
                // nothing. The cached flag changes before the registry write, so it holds the new
                // value even when the write fails and the error box appears.
                if (handleAvProtocol != value)
                {
                    handleAvProtocol = value;
                    // The command registered below runs this exe with the clicked URL as one
                    // quoted argument ("%1").
                    string exe = AppDomain.CurrentDomain.BaseDirectory + "ArmoryViewer.exe";
                    try
                    {
                        // Writing under HKEY_LOCAL_MACHINE needs administrator rights; without
                        // them this throws, and the message box shows the error.
                        RegistryKey c = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Classes");
                        if (value)
                        {
                            RegistryKey k = c.CreateSubKey("av");
                            k.SetValue("", "URL:Armory Viewer Protocol");
                            // An empty "URL Protocol" value is what marks the key as a URL
                            // protocol for the Windows shell.
                            k.SetValue("URL Protocol", "", RegistryValueKind.String);
                            k.CreateSubKey("DefaultIcon").SetValue("", exe);
                            k.CreateSubKey("shell").CreateSubKey("open").CreateSubKey("command").SetValue("", "\"" + exe + "\" \"%1\"");
                        }
                        else
                            c.DeleteSubKeyTree("av");
                    }
                    catch (Exception er)
                    {
                        MessageBox.Show(er.Message, "Could not access registry", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
            }
        }
    }
}
