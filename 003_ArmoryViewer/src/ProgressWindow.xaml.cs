/*
 * Shows the progress of a long operation either in this WPF window or, when App.IsVista is set, in
 * a native TaskDialog, and falls back to the window if the TaskDialog throws
 * NotSupportedException. Each property setter stores its value in a backing field, updates the
 * matching WPF control, and passes it on to the TaskDialog once one exists. ShowTaskDialog copies
 * the backing fields into the new dialog, so values set before ShowMe carry over. Callers react to
 * closing through the handler properties, and CloseDialog closes whichever form is open.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Microsoft.WindowsAPICodePack.Dialogs;

namespace ArmoryViewer
{
    /// <summary>
    /// Interaction logic for ProgressWindow.xaml
    /// </summary>
    public partial class ProgressWindow : Window
    {
        /// <summary>
        /// Stays null until ShowTaskDialog creates it, so setters pass values to the native dialog
        /// only on that path.
        /// </summary>
        private TaskDialog dlg;
        /// <summary>
        /// These are plain properties rather than events. The TaskDialog handlers are attached
        /// inside ShowTaskDialog, so they must be assigned before ShowMe to have any effect.
        /// </summary>
        public EventHandler<TaskDialogClosingEventArgs> TaskDialogClosing { get; set; }
        public System.ComponentModel.CancelEventHandler FormClosing { get; set; }
        public EventHandler TaskDialogOpened { get; set; }

        private int curVal;
        public int CurrentValue
        {
            get { return curVal; } set {
                curVal = value;
                this.pgsProgress.Value = value;

                if (this.dlg != null && this.dlg.ProgressBar != null)
                {
                    this.dlg.ProgressBar.Value = value;
                }
            }
        }

        private int maxVal;
        public int MaxValue
        {
            get { return maxVal; }
            set { 
                this.maxVal = value; 
                this.pgsProgress.Maximum = value;

                if (this.dlg != null)
                {
                    this.dlg.ProgressBar.Maximum = value;
                }
            }
        }

        private string caption;
        public string Caption { 
            get { return caption; }
            set { 
                caption = value;
                this.lblTitle.Content = value;

                if (this.dlg != null)
                {
                    this.dlg.InstructionText = value;
                }
            }
        }

        private string text;
        public string Text {
            get { return text; }
            set { 
                text = value; 
                this.lblText.Content = value;

                if (this.dlg != null)
                {
                    this.dlg.Text = value;
                }
            }
        }

        private TaskDialogStandardButtons buttons;
        public TaskDialogStandardButtons StandardButtons {
            get { return buttons; }
            set
            {
                this.buttons = value;

                // Only the exact value Cancel keeps the Cancel label. Any other value, including a
                // combination such as Cancel with Ok, shows Close.
                if (value == TaskDialogStandardButtons.Cancel)
                {
                    this.btnCancel.Content = "Cancel";
                }
                else
                {
                    this.btnCancel.Content = "Close";
                }
            }
        }

        private TaskDialogProgressBarState pgsState;
        public TaskDialogProgressBarState ProgressState {
            get { return pgsState; }
            set
            {
                this.pgsState = value;
                // The icon stays Information unless the state is Error. Marquee makes only the WPF
                // bar indeterminate.
                TaskDialogStandardIcon icon = TaskDialogStandardIcon.Information;
                if (this.ProgressState == TaskDialogProgressBarState.Marquee)
                {
                    this.pgsProgress.IsIndeterminate = true;
                }
                else if (this.ProgressState == TaskDialogProgressBarState.Error)
                {
                    // Only the WPF bar is zeroed here, so curVal, and with it CurrentValue, still
                    // holds the earlier number.
                    this.pgsProgress.Value = 0;
                    icon = TaskDialogStandardIcon.Error;
                }

                 if (this.dlg != null && this.dlg.ProgressBar != null)
                 {
                     this.dlg.ProgressBar.State = pgsState;
                     this.dlg.Icon = icon;
                 }            
            }
        }



        /// <summary>
        /// Constructor
        /// </summary>
        public ProgressWindow()
        {
            InitializeComponent();
            // FormClosing is read when the window closes, so it can be assigned after this.
            this.Closing += delegate(object sender, System.ComponentModel.CancelEventArgs e) { if (this.FormClosing != null) this.FormClosing(sender, e); };
            // No dialog exists yet, so these setters fill only the backing fields and the WPF
            // controls.
            this.ProgressState = TaskDialogProgressBarState.Normal;
            // The closing handlers ask before cancelling only while this reads Cancel.
            this.StandardButtons = TaskDialogStandardButtons.Cancel;
            // The caption is looked up in the app's resources under the Loading key for the
            // current culture.
            this.Caption = App.ResourceManager.GetString("Loading", System.Globalization.CultureInfo.CurrentCulture);
            this.Text = "Doing something...";
            this.MaxValue = 100;
            this.CurrentValue = 0;
        }

        /// <summary>
        /// Shows this ProgressWindow as a ShowDialog.
        /// </summary>
        public void ShowMe()
        {
            // Clears any earlier dialog so that updates go to the new one.
            this.dlg = null;

            if (App.IsVista)
            {
                try
                {
                    this.ShowTaskDialog();
                }
                catch (NotSupportedException)
                {
                    // If the native dialog is not supported, the modal WPF window is shown instead
                    // with the same values.
                    this.ShowDialog();
                }
            }
            else
            {
                this.ShowDialog();
            }
        }

        /// <summary>
        /// Shows a TaskDialog
        /// </summary>
        private void ShowTaskDialog()
        {
            this.dlg = new TaskDialog();

            this.dlg.Caption = "Armory Viewer";
            this.dlg.Icon = this.pgsState == TaskDialogProgressBarState.Error ? TaskDialogStandardIcon.Error : TaskDialogStandardIcon.Information;
            // The bar spans 0 to maxVal at curVal. With the constructor defaults, that is 0 to 100
            // at 0.
            this.dlg.ProgressBar = new TaskDialogProgressBar(0, this.maxVal, this.curVal);
            // Owned by the process main window, so CenterOwner places the dialog over that window.
            this.dlg.OwnerWindowHandle = System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle;
            this.dlg.StartupLocation = TaskDialogStartupLocation.CenterOwner;

            this.dlg.InstructionText = this.caption;
            this.dlg.Text = this.text;
            this.dlg.StandardButtons = this.buttons;

            this.dlg.Closing += this.TaskDialogClosing;

            this.dlg.ProgressBar.State = this.pgsState;

            this.dlg.Opened += this.TaskDialogOpened;

            this.dlg.Show();
        }

#region UI Events

        /// <summary>
        /// Sets the stored values again when the window loads and fixes the minimum at 0, which
        /// matches the TaskDialog bar's range.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.lblTitle.Content = this.caption;
            this.lblText.Content = this.text;

            this.pgsProgress.Minimum = 0;
            this.pgsProgress.Maximum = maxVal;            
            this.pgsProgress.Value = curVal;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Close raises Closing, which the constructor forwards to FormClosing, so that handler
            // can still set e.Cancel.
            this.Close();
        }

        public void CloseDialog()
        {
            try
            {
                // On the WPF path dlg is null and this throws. The catch swallows that as well as
                // errors from a dialog that was already closed.
                this.dlg.Close();
            }
            catch
            {
                // assuming the dialog was already destroyed
            }

            // Runs on both paths, and it also raises Closing and so FormClosing.
            this.Close();
        }

#endregion
    }
}
