/*
 * A dialog edits the program-wide settings: on load it copies the settings into the controls, and
 * Save copies the controls back, persists them and may start a reconnect. Wowhead localization is
 * stored as a short code but shown as a language name, so the two switches must map the same
 * pairs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ArmoryViewer.Forms
{
    public partial class Preferences : System.Windows.Forms.Form
    {
        #region Constructor
        public Preferences()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Load
        private void Preferences_Load(object sender, System.EventArgs e)
        {
            Program.Settings.Load();
            this.txtArmoryUrl.Text = Program.Settings.ArmoryUrl;
            this.chkHideWhenMinimized.Checked = Program.Settings.HideWhenMinimized;
            this.chkConnectOnStartup.Checked = Program.Settings.ConnectOnStartup;
            this.chkDownloadSockets.Checked = Program.Settings.DownloadSockets;
			this.chkHandleAvProtocol.Checked = Program.Settings.HandleAvProtocol;
			// The protocol option can only be changed when the settings report administrator
			// rights; its checked state is shown either way.
			this.chkHandleAvProtocol.Enabled = Program.Settings.IsAdmin;
			this.chkDownloadAchievements.Checked = Program.Settings.DownloadAchievements;
			switch (Program.Settings.WowheadLocalization)
			{
				case "www":
					this.cboWowheadLocal.SelectedItem = "English";
					break;
				case "de":
					this.cboWowheadLocal.SelectedItem = "Deutsch";
					break;
				case "es":
					this.cboWowheadLocal.SelectedItem = "Español";
					break;
				case "fr":
					this.cboWowheadLocal.SelectedItem = "Français";
					break;
				case "ru":
					this.cboWowheadLocal.SelectedItem = "Русском";
					break;
				// Any unrecognized code falls back to English.
				default:
					this.cboWowheadLocal.SelectedItem = "English";
					break;
			}
		}
        #endregion

        #region Save
        private void btnSave_Click(System.Object sender, System.EventArgs e)
        {
			// Reconnect if Armory url changes
			string previousArmory = Program.Settings.ArmoryUrl;


			// Strips one trailing slash, in the text box too: "abc/" becomes "abc", "abc//"
			// becomes "abc/", and an empty box is left alone. previousArmory is compared after
			// this step, so adding only a trailing slash does not count as a change.
			if (this.txtArmoryUrl.Text.Length > 0 && this.txtArmoryUrl.Text[this.txtArmoryUrl.Text.Length - 1] == '/')
				this.txtArmoryUrl.Text = this.txtArmoryUrl.Text.Remove(this.txtArmoryUrl.Text.Length - 1, 1);
			Program.Settings.ArmoryUrl = this.txtArmoryUrl.Text;
            Program.Settings.HideWhenMinimized = this.chkHideWhenMinimized.Checked;
            Program.Settings.ConnectOnStartup = this.chkConnectOnStartup.Checked;
            Program.Settings.DownloadSockets = this.chkDownloadSockets.Checked;
            Program.Settings.HandleAvProtocol = this.chkHandleAvProtocol.Checked;
			Program.Settings.DownloadAchievements = this.chkDownloadAchievements.Checked;
			switch (Convert.ToString(this.cboWowheadLocal.SelectedItem))
			{
				case "English":
					Program.Settings.WowheadLocalization = "www";
					break;
				case "Deutsch":
					Program.Settings.WowheadLocalization = "de";
					break;
				case "Español":
					Program.Settings.WowheadLocalization = "es";
					break;
				case "Français":
					Program.Settings.WowheadLocalization = "fr";
					break;
				case "Русском":
					Program.Settings.WowheadLocalization = "ru";
					break;
				default:
					Program.Settings.WowheadLocalization = "www";
					break;
			}
			
			Program.Settings.Save();

			// A reconnect starts only when the URL changed and connect-on-startup is on; the form
			// hides, the search form's background worker connects asynchronously, and this form
			// then closes.
			if (previousArmory != Program.Settings.ArmoryUrl && Program.Settings.ConnectOnStartup)
			{
				Hide();
				Program.searchForm.bgwConnect.RunWorkerAsync();
			}
			Close();
        }
        #endregion

        #region Cancel
        /// <summary>
        /// Closes without writing anything back to the settings.
        /// </summary>
        private void btnCancel_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
