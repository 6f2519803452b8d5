/*
 * Starts the application: it records the assembly version, loads settings and creates the search
 * form, kept in a static field so other classes such as Updater can reach its bgwUpdate worker.
 * When the command line holds an av: link, it splits the link into server, realm and character
 * name, points ArmoryUrl at that server and opens the character. Any exception that escapes the
 * form's message loop closes the form and shows an ErrorReport in a new loop.
 */
using System;
using System.Windows.Forms;
using ArmoryViewer.Classes;
using System.Reflection;
using System.IO;

namespace ArmoryViewer
{
    static class Program
    {
        private static string appVersion;
        public static string Version { get { return appVersion; } }
        /// <summary>
        /// The trailing backslash lets file names be appended directly, as in CurrentDirectory +
        /// "installed".
        /// </summary>
        private static string curDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\";
        public static string CurrentDirectory { get { return curDir; } }
        private static Settings settings;
        public static Settings Settings { get { return settings; } }

		public static Search searchForm;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            appVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            // Settings are loaded before anything reads Program.Settings, including Updater's
            // static mirror field.
            settings = new Settings();
            settings.Load();

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            searchForm = new Search();
            if (Environment.CommandLine.Contains("av:"))
            {
                try
                {
                    string work = Environment.CommandLine.Substring(Environment.CommandLine.IndexOf("av:"));
                    work = work.Replace("av://", "");
                    string link = work.Substring(0, work.IndexOf("/"));
                    if (link == "wowarmory.com")
                        link = "www.wowarmory.com";
                    work = work.Replace(link + "/", "");
                    string type = work.Substring(0, work.IndexOf("?"));
                    work = work.Replace(type + "?", "");
                    string par1 = work.Substring(0, work.IndexOf("&"));
                    work = work.Replace(par1 + "&", "");
                    string par2 = work;
                    string name, realm;
                    // The realm and name may come in either order; only the first "&" splits them,
                    // so par2 holds everything after it.
                    if (par1.StartsWith("r="))
                    {
                        realm = par1.Replace("r=", "");
                        name = par2.Replace("n=", "");
                    }
                    else
                    {
                        realm = par2.Replace("r=", "");
                        name = par1.Replace("n=", "");
                    }
                    // This changes only the in-memory setting, so the link's server is used for
                    // this session.
                    settings.ArmoryUrl = "http://" + link;
                    searchForm.Show();
                    Search.loadItem(realm, name, Search.SearchType.characters);
                }
                catch (Exception er)
                {
                    // A link without "/", "?" or "&" makes Substring throw; the message is shown
                    // and the search form still runs.
                    MessageBox.Show(er.Message, "Could not open the link", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            try
            {
                Application.Run(searchForm);
            }
            catch (Exception er)
            {
                searchForm.Close();
                ArmoryViewer.Forms.ErrorReport report = new ArmoryViewer.Forms.ErrorReport(er);
                Application.Run(report);
            }
		}
    }
}
