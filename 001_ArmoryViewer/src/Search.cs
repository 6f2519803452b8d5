/*
 * Runs the main window. A query and a search type go to a background worker that fetches armory
 * rows, and the rows fill the results list with columns chosen by type. Double-clicking a row
 * starts a separate worker that downloads a character or a guild. When it completes, a character
 * opens as a Profile kept in the shared profiles array, and a guild's members are listed as
 * character rows. At load it can check the armory and look for a newer version, then download the
 * update and start the updater. The search type is saved on each change, and minimizing can hide
 * the window behind a tray icon.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using ArmoryData;
using ArmoryViewer.Classes;
using ArmoryViewer.Forms;

namespace ArmoryViewer
{
    /// <summary>
    /// The main window: searches the armory, and opens a character's profile or lists a guild's
    /// members from the results.
    /// </summary>
    public partial class Search : Form
    {
        /// <summary>
        /// In the order of the search type box; the names are the armory's searchType values.
        /// </summary>
        public enum SearchType { arenateams, characters, guilds }

        /// <summary>
        /// The open profiles; a Profile's myNum is its slot here.
        /// </summary>
        public static Profile[] profiles = new Profile[0];

        // The columns of getSearchResults' rows for each search type.
        static readonly string[][] columns =
        {
            new string[] { "Name", "Realm", "Battlegroup", "Size", "Faction" },
            new string[] { "Name", "Level", "Race", "Class", "Faction", "Guild", "Realm", "Battlegroup" },
            new string[] { "Name", "Realm", "Battlegroup", "Faction" }
        };

        /// <summary>
        /// Type of the running search. It is set on the UI thread before the worker starts, so
        /// DoWork and the completion handler read the same value.
        /// </summary>
        private SearchType searching;
        /// <summary>
        /// Type of the rows now shown. After a guild is listed this is characters while searching
        /// is guilds, and double-click uses it to read the right cells.
        /// </summary>
        private SearchType listType;
        /// <summary>
        /// Set by the progress handler when the updater reports "error" and checked at completion,
        /// so a failed download does not start the updater.
        /// </summary>
        private bool updateFailed;

        public Search()
        {
            InitializeComponent();
            // The saved index is restored before the change handler is attached, so starting up
            // does not save the settings again.
            this.cboSearchType.SelectedIndex = Program.Settings.SearchType;
            this.cboSearchType.SelectedIndexChanged += new EventHandler(this.cboSearchType_SelectedIndexChanged);
        }

        private void Search_Load(object sender, EventArgs e)
        {
            if (Program.Settings.ConnectOnStartup)
                bgwConnect.RunWorkerAsync();
        }

        private void cboSearchType_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.Settings.SearchType = cboSearchType.SelectedIndex;
            Program.Settings.Save();
        }

        #region Search
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // An empty query or a search still running is ignored, so a second click never calls
            // RunWorkerAsync on a busy worker, which would throw.
            if (bgwSearch.IsBusy || txtQuery.Text == "")
                return;
            searching = (SearchType)cboSearchType.SelectedIndex;
            lblStatus.Text = "Searching for " + txtQuery.Text + "...";
            bgwSearch.RunWorkerAsync(txtQuery.Text);
        }

        private void bgwSearch_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread. The rows go back through e.Result and are read as an
            // ArrayList of string arrays on completion.
            e.Result = Main.getSearchResults(Program.Settings.ArmoryUrl, (string)e.Argument, searching.ToString());
        }

        private void bgwSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            ArrayList rows = (ArrayList)e.Result;
            showRows(searching, rows);
            // The count shows only when the first row has more than one cell. A lone message row
            // such as "No results..." is its own message, so the status is left empty.
            lblStatus.Text = lvwResults.Items.Count > 0 && lvwResults.Items[0].SubItems.Count > 1 ? rows.Count + " result(s)" : "";
        }

        /// <summary>
        /// Fills the results list; a single message row ("No results...", an error) is shown as it
        /// comes.
        /// </summary>
        private void showRows(SearchType type, IEnumerable rows)
        {
            // Recorded so that double-click reads each row with the same column layout it was
            // shown with.
            listType = type;
            lvwResults.BeginUpdate();
            lvwResults.Items.Clear();
            // Columns are rebuilt on every fill because the three types have different layouts.
            // BeginUpdate holds redrawing until all rows are in.
            lvwResults.Columns.Clear();
            foreach (string column in columns[(int)type])
                lvwResults.Columns.Add(new ColHeader(column, 90, HorizontalAlignment.Left, true));
            // The first cell of each row becomes the item text and the rest become its subitems,
            // in the order of columns.
            foreach (string[] row in rows)
                lvwResults.Items.Add(new ListViewItem(row));
            lvwResults.EndUpdate();
        }

        private void lvwResults_DoubleClick(object sender, EventArgs e)
        {
            // A row with one cell is a message, not a result, so it opens nothing.
            if (lvwResults.SelectedItems.Count == 1 && lvwResults.SelectedItems[0].SubItems.Count > 1)
                loadItem(lvwResults.SelectedItems[0], listType);
        }
        #endregion

        #region Load
        /// <summary>
        /// Opens a row of the results list: a character's profile, or a guild's members.
        /// </summary>
        public static void loadItem(ListViewItem item, SearchType type)
        {
            // Indexes follow columns: a character row has its realm in cell 6 and a guild row in
            // cell 1, and the name is the first cell. Arena team rows match no case and open
            // nothing.
            switch (type)
            {
                case SearchType.characters:
                    loadItem(item.SubItems[6].Text, item.Text, type);
                    break;
                case SearchType.guilds:
                    loadItem(item.SubItems[1].Text, item.Text, type);
                    break;
            }
        }

        /// <summary>
        /// Downloads a character or a guild off the UI thread, then shows it. An arena team has no
        /// loader, so it opens nothing.
        /// </summary>
        public static void loadItem(string realm, string name, SearchType type)
        {
            if (type == SearchType.arenateams)
                return;
            // A new worker is made for each load, so several loads can run at once. All of them
            // report to the main window's handler, which runs back on the UI thread when this is
            // called from it.
            BackgroundWorker bgwLoad = new BackgroundWorker();
            bgwLoad.DoWork += delegate(object sender, DoWorkEventArgs e) { e.Result = download(realm, name, type); };
            bgwLoad.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Program.searchForm.bgwLoad_RunWorkerCompleted);
            Program.searchForm.lblStatus.Text = "Loading " + name + "...";
            bgwLoad.RunWorkerAsync();
        }

        private static object download(string realm, string name, SearchType type)
        {
            if (type == SearchType.guilds)
            {
                Guild guild = new Guild(name, realm, Program.Settings.ArmoryUrl);
                guild.DownloadGuildInfo();
                return guild;
            }
            Character character = new Character(name, realm, Program.Settings.ArmoryUrl);
            character.DownloadCharacterTab();
            // A failed character tab leaves a name starting with "*ERROR*". The other downloads
            // are skipped, and showProfile puts that text in the status bar.
            if (character.name.StartsWith("*ERROR*"))
                return character;
            character.DownloadItems(Program.Settings.DownloadSockets, Program.Settings.WowheadLocalization);
            character.DownloadTalentTab();
            character.DownloadArenaTeams();
            if (Program.Settings.DownloadAchievements)
                character.DownloadAchievements();
            return character;
        }

        private void bgwLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception thrown in download arrives as e.Error. Reading e.Result then would
            // rethrow it, so only the message is shown.
            if (e.Error != null)
                lblStatus.Text = e.Error.Message;
            else if (e.Result is Guild)
                showGuild((Guild)e.Result);
            else
                showProfile((Character)e.Result);
        }

        private void showProfile(Character character)
        {
            if (character.name.StartsWith("*ERROR*"))
            {
                lblStatus.Text = character.name;
                return;
            }
            // Reuses the first empty slot, as emptyForm leaves, so that myNum stays a valid index.
            // For example, [p0, null, p2] gives slot 1, while a full [p0, p1] grows to length 3
            // and gives slot 2.
            int slot = Array.IndexOf(profiles, null);
            if (slot < 0)
            {
                slot = profiles.Length;
                Array.Resize(ref profiles, slot + 1);
            }
            Profile profile = new Profile();
            profile.character = character;
            profile.myNum = slot;
            profiles[slot] = profile;
            profile.loadLabels();
            profile.Show();
            lblStatus.Text = "Loaded " + character.name + " (" + character.realm + ")";
        }

        /// <summary>
        /// Lists the guild's members as character rows, so that a member opens like a character.
        /// </summary>
        private void showGuild(Guild guild)
        {
            if (guild.name.StartsWith("*ERROR*"))
            {
                lblStatus.Text = guild.name;
                return;
            }
            List<string[]> rows = new List<string[]>();
            for (int i = 0; i < guild.members.Length; i++)
            {
                Guild.Member member = guild.members[i];
                // Eight cells match the characters layout, with Faction and Battlegroup left
                // empty, so the realm lands in cell 6 where loadItem reads it.
                rows.Add(new string[] { member.name, member.level.ToString(), member.race, member.class_, "", guild.name, guild.realm, "" });
            }
            // Shown as characters, so listType becomes characters and double-clicking a member
            // downloads that character.
            showRows(SearchType.characters, rows);
            lblStatus.Text = guild.name + " (" + guild.realm + "): " + rows.Count + " member(s)";
        }

        /// <summary>
        /// Sets one slot to its default, null for a form, so showProfile can reuse it. The other
        /// slots and the array length stay as they are.
        /// </summary>
        public static void emptyForm<T>(ref T[] forms, int num)
        {
            forms[num] = default(T);
        }
        #endregion

        #region Connect and update
        private void bgwConnect_DoWork(object sender, DoWorkEventArgs e)
        {
            // Fetches both values off the UI thread, the armory's front page and the update check,
            // and returns them as a two-item object array.
            e.Result = new object[] { Main.getHtml(Program.Settings.ArmoryUrl), Updater.UpdateAvailable };
        }

        private void bgwConnect_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            object[] result = (object[])e.Result;
            string page = (string)result[0];
            // getHtml marks a failure with a leading "*ERROR*", which is seven characters long, so
            // Substring(7) keeps only the message.
            if (page.StartsWith("*ERROR*"))
                lblStatus.Text = "Could not connect to " + Program.Settings.ArmoryUrl + ": " + page.Substring(7);
            else
                lblStatus.Text = "Connected to " + Program.Settings.ArmoryUrl;
            // The update prompt appears whether or not the armory answered.
            if ((bool)result[1] && MessageBox.Show("A new version of Armory Viewer is available. Download it now?", "Armory Viewer", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                bgwUpdate.RunWorkerAsync();
        }

        private void bgwUpdate_DoWork(object sender, DoWorkEventArgs e)
        {
            // Reset at the start of each run so that an earlier failure does not block a retried
            // update.
            updateFailed = false;
            Updater.DownloadUpdate();
        }

        private void bgwUpdate_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Clamped to the bar's 0-100 range so an out-of-range report does not throw; for
            // example, 130 shows as 100.
            pgsUpdate.Value = Math.Max(0, Math.Min(100, e.ProgressPercentage));
            string message = e.UserState as string;
            // A user state of "error" marks a failed download. Any other string becomes the
            // status, and a non-string state moves only the bar.
            if (message == "error")
            {
                updateFailed = true;
                lblStatus.Text = "The update failed";
            }
            else if (message != null)
            {
                lblStatus.Text = message;
            }
        }

        /// <summary>
        /// Starts the downloaded updater and closes.
        /// </summary>
        private void bgwUpdate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (updateFailed || e.Error != null)
                return;
            // The path is joined by plain concatenation, so CurrentDirectory must end with a
            // separator. The window closes right after the updater starts.
            Process.Start(Program.CurrentDirectory + "updater.exe");
            Close();
        }
        #endregion

        #region Window
        private void Search_Resize(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Minimized && Program.Settings.HideWhenMinimized)
            {
                Hide();
                notifyIcon.Visible = true;
            }
        }

        private void notifyIcon_DoubleClick(object sender, EventArgs e)
        {
            // Undoes the hide done in Search_Resize, restoring the state from Minimized to Normal
            // and putting the window in front again.
            Show();
            WindowState = FormWindowState.Normal;
            notifyIcon.Visible = false;
            Activate();
        }

        private void mnuPreferences_Click(object sender, EventArgs e)
        {
            new Preferences().ShowDialog(this);
        }

        private void mnuExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
    }
}
