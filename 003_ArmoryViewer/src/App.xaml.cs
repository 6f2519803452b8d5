/*
 * Sets up the application. On startup it loads settings and deletes leftover update files from the
 * application folder. It then handles one command-line argument, may offer an update, shows the
 * main window and registers a taskbar jump list. Accepting the update offer (a task dialog on
 * Vista or later, a message box otherwise) does not update in place: it relaunches the program
 * with "/update", which downloads only when elevated and otherwise hands off to an elevated copy.
 * During a download, Updater events feed a shared progress window, and the done flag decides both
 * whether closing it asks for confirmation and whether the app exits afterwards.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows;
using System.Diagnostics;
using System.Windows.Threading;
using System.Reflection;
using System.IO;
using Microsoft.WindowsAPICodePack.Dialogs;
using Microsoft.WindowsAPICodePack.Shell;
using Microsoft.WindowsAPICodePack.Taskbar;

namespace ArmoryViewer
{
    public class App : System.Windows.Application
    {
        Program program;
        public MainWindow AppWindow { get; private set; }
        /// <summary>
        /// True on versions before Vista, which have no elevation to check, and on Vista or later
        /// only when the process is elevated.
        /// </summary>
        public static bool IsAdmin { get { return ((VistaTools.IsReallyVista() && VistaTools.IsElevated()) ||
                                                (!VistaTools.IsReallyVista())); } }
        public static bool IsVista { get { return VistaTools.IsReallyVista(); } }
        /// <summary>
        /// Vista reports version 6.0 and Windows 7 reports 6.1, so a minor number of at least 1 on
        /// top of IsVista picks Windows 7 or later 6.x releases.
        /// </summary>
        public static bool IsWin7 { get { return IsVista && Environment.OSVersion.Version.Minor >= 1; } }
        /// <summary>
        /// Looked up by base name in the executing assembly; the update dialogs and
        /// LocalizationProvider read culture-specific strings from it.
        /// </summary>
        public static System.Resources.ResourceManager ResourceManager = new System.Resources.ResourceManager("ArmoryViewer.Resources.Localization.Localization", Assembly.GetExecutingAssembly());
        public static string Version { get { return appVersion; } }
        public static string CurrentDirectory { get { return AppDomain.CurrentDomain.BaseDirectory; } }

        public static void ShowErrorDialog(Exception exception)
        {
            new ErrorWindow(exception);
        }

        /// <summary>
        /// Filled in OnStartup, so Version is null until startup has run.
        /// </summary>
        static string appVersion;

        public App(Program program)
        {
            this.program = program;
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            // Created before arguments are processed because ProcessArgs calls Search and
            // LoadCharacter on it, but shown only afterwards.
            AppWindow = new MainWindow();
            Settings.Load();
            //Auto update quick clean up
            if (File.Exists(CurrentDirectory + "updater.exe"))
                File.Delete(CurrentDirectory + "updater.exe");
            if (File.Exists(CurrentDirectory + "aviewer.zip"))
                File.Delete(CurrentDirectory + "aviewer.zip");
            if (File.Exists(CurrentDirectory + "aviewer.exe"))
                File.Delete(CurrentDirectory + "aviewer.exe");
            if (File.Exists(CurrentDirectory + "7z.exe"))
                File.Delete(CurrentDirectory + "7z.exe");

            appVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            ProcessArgs(e.Args, true);
            // Skipped once this instance has run "/update", so an updating instance does not offer
            // the update again.
            if (Settings.UpdateOnStartup && !updatecommand) CheckForUpdates();
            AppWindow.Show();
            CreateJumpList();
        }

        private void CreateJumpList()
        {
            // Adds a Recent category with one fixed link that relaunches the executable with
            // "/search Test", which ProcessArgs turns into a search.
            if (TaskbarManager.IsPlatformSupported)
            {
                JumpList jumpList = JumpList.CreateJumpList();
                jumpList.KnownCategoryToDisplay = JumpListKnownCategoryType.Recent;
                JumpListCustomCategory category1 = new JumpListCustomCategory("Recent");
                category1.AddJumpListItems(
                    new JumpListLink(Assembly.GetEntryAssembly().Location, "Search: Test")
                    {
                        Arguments = "/search Test",
                        IconReference = new IconReference(Assembly.GetEntryAssembly().Location, 0)
                    });
                jumpList.AddCustomCategories(category1);
                jumpList.Refresh();
            }
        }

        /// <summary>
        /// Only args[0] is the command, compared in lower case; anything matching no branch,
        /// including "/search" without a term, is shown in a message box.
        /// </summary>
        public void ProcessArgs(string[] args, bool isFirstInstance)
        {
            if (args.Length <= 0)
            {
                return;
            }

            var command = args[0].ToLower();
            if (command == "/update")
            {
                if (IsAdmin)
                {
                    Update();
                    updatecommand = true;
                }
                else
                {
                    // Hands the command to an elevated copy and exits, unless starting that copy
                    // fails, in which case this instance carries on.
                    RunAsAdmin(command);
                }
                return;
            }
            else if (command == "/search" && args.Length >= 2)
            {
                AppWindow.Search(args[1]);
            }
            else if (command.StartsWith("av:"))
            {
                // Because the whole argument was lowered, name and realm reach LoadCharacter in
                // lower case.
                if (command.Contains("character-sheet.xml"))
                {
                    // Any parse failure, such as a missing '&' giving a negative length or a
                    // missing key giving index -1, is swallowed and nothing loads.
                    try
                    {
                        string name;
                        string realm;
                        // Whichever key comes first runs up to the first '&' and the other runs to
                        // the end. For "...character-sheet.xml?n=bob&r=home", name is "n=bob" and
                        // realm is "r=home", and Substring(2) gives "bob" and "home".
                        if (command.IndexOf("r=") > command.IndexOf("n="))
                        {
                            name = command.Substring(command.IndexOf("n="), command.IndexOf("&") - command.IndexOf("n="));
                            realm = command.Substring(command.IndexOf("r="));
                        }
                        else
                        {
                            realm = command.Substring(command.IndexOf("r="), command.IndexOf("&") - command.IndexOf("r="));
                            name = command.Substring(command.IndexOf("n="));
                        }
                        AppWindow.LoadCharacter(name.Substring(2), realm.Substring(2));
                    }
                    catch { }
                }
            }
            else
            {
                MessageBox.Show(command);
            }
        }

        /// <summary>
        /// On Vista or later, any exception from the task dialog falls back to the plain message
        /// box.
        /// </summary>
        public static void CheckForUpdates()
        {
            if (Updater.UpdateAvailable)
            {
                if (IsVista)
                {
                    try
                    {
                        ShowUpdateTaskDlg();
                    }
                    catch
                    {
                        ShowUpdatePrompt();
                    }
                }
                else
                {
                    ShowUpdatePrompt();
                }
            }
        }

        private static void ShowUpdateTaskDlg()
        {
            TaskDialog dlg = new TaskDialog();
            dlg.Caption = ResourceManager.GetString("UpdateAvailable", System.Globalization.CultureInfo.CurrentCulture);
            dlg.Icon = TaskDialogStandardIcon.Information;
            dlg.InstructionText = ResourceManager.GetString("UpdateAvailableDesc", System.Globalization.CultureInfo.CurrentCulture);
            dlg.OwnerWindowHandle = Process.GetCurrentProcess().MainWindowHandle;
            dlg.StartupLocation = TaskDialogStartupLocation.CenterOwner;
            // The shield matches what Yes leads to: a relaunch with "/update", which asks for
            // elevation if it is not already elevated.
            var yes = new TaskDialogCommandLink("yes", ResourceManager.GetString("Yes", System.Globalization.CultureInfo.CurrentCulture), ResourceManager.GetString("YesUpdateDesc", System.Globalization.CultureInfo.CurrentCulture))
                           {
                               Default = true,
                               ShowElevationIcon = true
                           };
            yes.Click += yes_Click;
            var no = new TaskDialogCommandLink("no", ResourceManager.GetString("No", System.Globalization.CultureInfo.CurrentCulture), ResourceManager.GetString("NoUpdateDesc", System.Globalization.CultureInfo.CurrentCulture));
            no.Click += (sender, e) => dlg.Close();
            dlg.Controls.Add(yes);
            dlg.Controls.Add(no);
            dlg.Show();
        }

        /// <summary>
        /// ShowUpdatePrompt also calls this with a MessageBoxResult as sender, which the type check
        /// lets through without a cast.
        /// </summary>
        private static void yes_Click(object sender, EventArgs e)
        {
            if (sender is TaskDialogCommandLink)
                ((sender as TaskDialogCommandLink).HostingDialog as TaskDialog).Close();
            RunWithCommand("/update");
        }

        /// <summary>
        /// Failures to start are ignored, and this instance keeps running alongside the new one.
        /// </summary>
        private static void RunWithCommand(string args)
        {
            var info = new Process();
            info.StartInfo.FileName = Assembly.GetExecutingAssembly().Location;
            info.StartInfo.UseShellExecute = true;
            info.StartInfo.Arguments = args;
            try
            {
                info.Start();
            }
            catch { }
        }

        /// <summary>
        /// On Vista or later the runas verb makes the shell ask for elevation. This instance shuts
        /// down only if Start succeeds, so declining the prompt leaves it open.
        /// </summary>
        private static void RunAsAdmin(string args)
        {
            // The relative path resolves against the working directory, which may differ from
            // CurrentDirectory.
            File.Create("multi").Close();
            var info = new Process();
            info.StartInfo.FileName = Assembly.GetExecutingAssembly().Location;
            info.StartInfo.UseShellExecute = true;
            info.StartInfo.Arguments = args;
            if (IsVista)
                info.StartInfo.Verb = "runas";
            try
            {
                info.Start();
            }
            catch
            {
                return;
            }
            System.Windows.Application.Current.Shutdown();
        }

        private static void ShowUpdatePrompt()
        {
            System.Windows.MessageBoxResult result = MessageBox.Show(ResourceManager.GetString("UpdateAvailableDesc", System.Globalization.CultureInfo.CurrentCulture), ResourceManager.GetString("UpdateAvailable", System.Globalization.CultureInfo.CurrentCulture),
                                                                     MessageBoxButton.YesNo, MessageBoxImage.Information, MessageBoxResult.No);
            if (result == MessageBoxResult.Yes) yes_Click(result, new EventArgs());
        }

        /// <summary>
        /// Set once updater.exe has started; it stops Update_Closing from asking, and it makes
        /// Update shut the app down.
        /// </summary>
        bool done;
        bool updatecommand;
        /// <summary>
        /// Update replaces this with a fresh window on each run, and the Updater handlers write to
        /// whichever window it holds.
        /// </summary>
        static ProgressWindow pgs = new ProgressWindow();

        private void ProcessCommand(string arg)
        {
            switch (arg)
            {
                case "/update":
                    Update();
                    updatecommand = true;
                    break;
            }
        }

        /// <summary>
        /// Handlers are attached before DownloadUpdate starts. After ShowMe returns, the app exits
        /// only if the completion handler has launched the updater.
        /// </summary>
        private void Update()
        {
            Updater.UpdateProgressChanged += new Updater.UpdateProgressChangedEventHandler(Updater_UpdateProgressChanged);
            Updater.UpdateCompleted += new Updater.UpdateCompletedEventHandler(Updater_UpdateCompleted);
            pgs = new ProgressWindow();
            pgs.Caption = "Downloading Update";
            pgs.Text = "Determining what to do...";
            // Both closing routes share Update_Closing, so either way of closing asks the same
            // question.
            pgs.TaskDialogClosing += new EventHandler<TaskDialogClosingEventArgs>(dlg_Closing);
            pgs.Closing += new System.ComponentModel.CancelEventHandler(pgs_Closing);
            Updater.DownloadUpdate();
            pgs.ShowMe();
            if (done) System.Windows.Application.Current.Shutdown();
        }

        /// <summary>
        /// done is set before CloseDialog so closing does not prompt. If Start throws, the error
        /// window shows it and done stays false, so the app keeps running.
        /// </summary>
        private void Updater_UpdateCompleted(object sender, EventArgs e)
        {
            try
            {
                var updater = new Process();
                updater.StartInfo.FileName = CurrentDirectory + "updater.exe";
                updater.StartInfo.CreateNoWindow = true;
                updater.Start();
                done = true;
                pgs.CloseDialog();
            }
            catch (Exception ex)
            {
                ShowErrorDialog(ex);
            }
        }

        /// <summary>
        /// After an "error" message the window offers Close instead of Cancel, so Update_Closing
        /// lets it close without asking. Any other non-null message becomes the status text.
        /// </summary>
        private void Updater_UpdateProgressChanged(object sender, UpdateProgressChangedEventArgs e)
        {
            pgs.CurrentValue = e.Progress;
            if (e.Message != null)
            {
                if (e.Message == "error")
                {
                    pgs.ProgressState = TaskDialogProgressBarState.Error;
                    pgs.Caption = "Update Failed";
                    pgs.Text = e.Error.Message;
                    pgs.StandardButtons = TaskDialogStandardButtons.Close;
                }
                else
                {
                    pgs.Text = e.Message;
                }
            }
        }

        /// <summary>
        /// Returns true to stop the close. It asks only while Cancel is offered and no updater has
        /// started: No keeps the window open, while Yes cancels the download and lets it close.
        /// </summary>
        private bool Update_Closing()
        {
            if (pgs.StandardButtons == TaskDialogStandardButtons.Cancel && !done)
            {
                if (MessageBox.Show("Are you sure you wish to cancel the update?", "Armory Viewer", MessageBoxButton.YesNo) == MessageBoxResult.No) return true;
                Updater.CancelUpdate();
            }
            return false;
        }

        private void pgs_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = Update_Closing();
        }

        private void dlg_Closing(object sender, TaskDialogClosingEventArgs e)
        {
            e.Cancel = Update_Closing();
        }
    }
}
