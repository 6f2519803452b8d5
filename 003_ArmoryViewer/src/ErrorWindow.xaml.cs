/*
 * Reports an exception to the user and offers to open an issue-creation web page. Constructing
 * with an exception shows a native task dialog when App.IsVista is true, and this WPF window
 * otherwise or if the dialog throws. Both views show the text built by Details, and both send
 * choices call Send before closing whichever view is open.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Windows;
using Microsoft.WindowsAPICodePack.Dialogs;
using Microsoft.WindowsAPICodePack.Taskbar;

namespace ArmoryViewer {
	/// <summary>
	/// Interaction logic for ErrorWindow.xaml
	/// </summary>
	public partial class ErrorWindow : Window {
		/// <summary>
		/// Used only when the parameterless constructor runs alone; Details and the dialog text
		/// read it.
		/// </summary>
		private Exception exception = new Exception("No error...");
		private TaskbarManager Taskbar;
		private TaskDialog tdError;

		public ErrorWindow() {
			InitializeComponent();
			// Taskbar stays null when unsupported, so each use is guarded by the same check.
			if (TaskbarManager.IsPlatformSupported)
				Taskbar = TaskbarManager.Instance;
		}

		public ErrorWindow(Exception ex) : this() {
			exception = ex;
			if (App.IsVista) {
				try {
					// Any exception from the task dialog falls back to showing this window.
					ShowTaskDialog();
				} catch {
					this.Show();
				}
			} else
				this.Show();
		}

		private void ShowTaskDialog() {
			if (TaskbarManager.IsPlatformSupported) {
				// Turns the taskbar button into a full red bar; Show below blocks until the dialog
				// closes, so the reset after it runs only once the user has chosen.
				Taskbar.SetProgressState(TaskbarProgressBarState.Error);
				Taskbar.SetProgressValue(100, 100);
			}

			tdError = new TaskDialog();
			tdError.DetailsExpanded = false;
			tdError.Cancelable = true;
			tdError.Icon = TaskDialogStandardIcon.Error;
			tdError.Caption = "Error Report";
			tdError.InstructionText = App.ResourceManager.GetString("ErrorMsg", CultureInfo.CurrentCulture);
			tdError.Text = exception.Message;
			tdError.DetailsExpandedLabel = App.ResourceManager.GetString("HideDetails", CultureInfo.CurrentCulture);
			tdError.DetailsCollapsedLabel = App.ResourceManager.GetString("ShowDetails", CultureInfo.CurrentCulture);
			tdError.DetailsExpandedText = Details;
			tdError.ExpansionMode = TaskDialogExpandedDetailsLocation.ExpandFooter;

			var sendButton = new TaskDialogCommandLink("sendButton", App.ResourceManager.GetString("SendError", CultureInfo.CurrentCulture));
			sendButton.Click += new EventHandler(sendButton_Click);

			var dontSendButton = new TaskDialogCommandLink("dontSendButton", App.ResourceManager.GetString("NoThanks", CultureInfo.CurrentCulture));
			dontSendButton.Click += new EventHandler(dontSendButton_Click);

			tdError.Controls.Add(sendButton);
			tdError.Controls.Add(dontSendButton);

			tdError.Show();

			if (TaskbarManager.IsPlatformSupported) {
				Taskbar.SetProgressValue(0, 0);
				Taskbar.SetProgressState(TaskbarProgressBarState.NoProgress);
			}
		}

		private void dontSendButton_Click(object sender, EventArgs e) {
			tdError.Close();
		}

		private string Details {
			get {
				var content = "Operating System: " + Environment.OSVersion;
				// Each section has its own catch, so one failing part keeps the earlier text; with
				// no inner exception the null access throws and both inner sections are skipped.
				try { content = content + Environment.NewLine + "--------------" + Environment.NewLine + exception.Message; } catch { }
				try { content = content + Environment.NewLine + exception.StackTrace; } catch { }
				try { content = content + Environment.NewLine + "--------------" + Environment.NewLine + exception.InnerException.Message; } catch { }
				try { content = content + Environment.NewLine + exception.InnerException.StackTrace; } catch { }
				return content;
			}
		}

		private void Window_Loaded(object sender, RoutedEventArgs e) {
			txtContents.Text = Details;
			// Leaves the caret at the start with nothing selected.
			txtContents.Select(0, 0);
		}

		private void Button_Click(object sender, RoutedEventArgs e) {
			Send();
			this.Close();
		}

		private void sendButton_Click(object sender, EventArgs e) {
			Send();
			tdError.Close();
		}

		private void Send() {
			// No exception details are passed along with the page request.
			Process.Start("http://issues.example/WorkItem/Create.aspx");
		}

		private void Close_Click(object sender, RoutedEventArgs e) {
			this.Close();
		}
	}
}
