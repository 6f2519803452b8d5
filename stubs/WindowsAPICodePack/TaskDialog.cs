// Stand-in for the Windows API Code Pack's task dialog (the Windows Vista task dialog): it holds
// what callers set, and Show throws NotSupportedException, so every caller falls back to its
// plain WPF window or message box.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Microsoft.WindowsAPICodePack.Dialogs
{
    public enum TaskDialogStandardIcon { Information, Error }

    public enum TaskDialogStartupLocation { CenterOwner }

    public enum TaskDialogProgressBarState { Normal, Marquee, Error }

    public enum TaskDialogExpandedDetailsLocation { ExpandFooter }

    [Flags]
    public enum TaskDialogStandardButtons { None = 0, Cancel = 1, Close = 2 }

    public class TaskDialogClosingEventArgs : CancelEventArgs
    {
    }

    public class TaskDialogProgressBar
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; }
        public int Value { get; set; }
        public TaskDialogProgressBarState State { get; set; }

        public TaskDialogProgressBar(int minimum, int maximum, int value)
        {
            Minimum = minimum;
            Maximum = maximum;
            Value = value;
        }
    }

    public class TaskDialogCommandLink
    {
        public string Name { get; private set; }
        public string Text { get; set; }
        public string Instruction { get; set; }
        public bool Default { get; set; }
        public bool ShowElevationIcon { get; set; }
        /// <summary>
        /// The dialog whose Controls hold this link.
        /// </summary>
        public object HostingDialog { get; internal set; }
        /// <summary>
        /// Never raised in this stub, unlike the Code Pack, which raises it when the link is
        /// clicked.
        /// </summary>
        public event EventHandler Click;

        public TaskDialogCommandLink(string name, string text) : this(name, text, null)
        {
        }

        public TaskDialogCommandLink(string name, string text, string instruction)
        {
            Name = name;
            Text = text;
            Instruction = instruction;
        }
    }

    public class TaskDialogControlCollection : List<TaskDialogCommandLink>
    {
        readonly TaskDialog dialog;

        internal TaskDialogControlCollection(TaskDialog dialog)
        {
            this.dialog = dialog;
        }

        public new void Add(TaskDialogCommandLink link)
        {
            link.HostingDialog = dialog;
            base.Add(link);
        }
    }

    public class TaskDialog
    {
        public string Caption { get; set; }
        public string InstructionText { get; set; }
        public string Text { get; set; }
        public TaskDialogStandardIcon Icon { get; set; }
        public IntPtr OwnerWindowHandle { get; set; }
        public TaskDialogStartupLocation StartupLocation { get; set; }
        public TaskDialogStandardButtons StandardButtons { get; set; }
        public TaskDialogProgressBar ProgressBar { get; set; }
        public bool Cancelable { get; set; }
        public bool DetailsExpanded { get; set; }
        public string DetailsExpandedLabel { get; set; }
        public string DetailsCollapsedLabel { get; set; }
        public string DetailsExpandedText { get; set; }
        public TaskDialogExpandedDetailsLocation ExpansionMode { get; set; }
        public TaskDialogControlCollection Controls { get; private set; }
        /// <summary>
        /// Never raised: the dialog never opens.
        /// </summary>
        public event EventHandler<TaskDialogClosingEventArgs> Closing;
        /// <summary>
        /// Never raised in this stub, unlike the Code Pack, which raises it once the dialog is
        /// shown.
        /// </summary>
        public event EventHandler Opened;

        public TaskDialog()
        {
            Controls = new TaskDialogControlCollection(this);
        }

        /// <summary>
        /// Returns nothing here, while the Code Pack's Show returns the TaskDialogResult of the
        /// dialog.
        /// </summary>
        public void Show()
        {
            throw new NotSupportedException("The task dialog is not available.");
        }

        /// <summary>
        /// Nothing is open, so there is nothing to close.
        /// </summary>
        public void Close()
        {
        }
    }
}
