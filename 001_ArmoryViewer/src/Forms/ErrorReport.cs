/*
 * Builds a window showing an exception's message, a blank line, then its stack trace in a
 * read-only, scrollable text box with a Close button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ArmoryViewer.Forms
{
    /// <summary>
    /// Shown when the main window throws: the message and the stack trace of the exception.
    /// </summary>
    public class ErrorReport : System.Windows.Forms.Form
    {
        public ErrorReport(Exception error)
        {
            this.Text = "Armory Viewer - Error";
            this.ClientSize = new Size(520, 320);
            TextBox txtError = new TextBox();
            txtError.Multiline = true;
            txtError.ReadOnly = true;
            txtError.ScrollBars = ScrollBars.Both;
            txtError.Dock = DockStyle.Fill;
            txtError.Text = error.Message + Environment.NewLine + Environment.NewLine + error.StackTrace;
            Button btnClose = new Button();
            btnClose.Text = "Close";
            btnClose.Dock = DockStyle.Bottom;
            btnClose.Click += delegate { this.Close(); };
            // The button is added after the text box so that it docks first along the bottom, and
            // the filling text box takes the space left above it.
            this.Controls.Add(txtError);
            this.Controls.Add(btnClose);
            this.AcceptButton = btnClose;
        }
    }
}
