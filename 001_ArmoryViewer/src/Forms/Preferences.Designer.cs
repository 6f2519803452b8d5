namespace ArmoryViewer.Forms
{
    partial class Preferences
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtArmoryUrl = new System.Windows.Forms.TextBox();
            this.chkHideWhenMinimized = new System.Windows.Forms.CheckBox();
            this.chkStartMinimized = new System.Windows.Forms.CheckBox();
            this.chkConnectOnStartup = new System.Windows.Forms.CheckBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.chkDownloadSockets = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboWowheadLocal = new System.Windows.Forms.ComboBox();
            this.chkHandleAvProtocol = new System.Windows.Forms.CheckBox();
            this.chkDownloadAchievements = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Armory URL:";
            // 
            // txtArmoryUrl
            // 
            this.txtArmoryUrl.Location = new System.Drawing.Point(95, 12);
            this.txtArmoryUrl.Name = "txtArmoryUrl";
            this.txtArmoryUrl.Size = new System.Drawing.Size(311, 20);
            this.txtArmoryUrl.TabIndex = 1;
            // 
            // chkHideWhenMinimized
            // 
            this.chkHideWhenMinimized.AutoSize = true;
            this.chkHideWhenMinimized.Location = new System.Drawing.Point(12, 54);
            this.chkHideWhenMinimized.Name = "chkHideWhenMinimized";
            this.chkHideWhenMinimized.Size = new System.Drawing.Size(129, 17);
            this.chkHideWhenMinimized.TabIndex = 2;
            this.chkHideWhenMinimized.Text = "Hide When Minimized";
            this.chkHideWhenMinimized.UseVisualStyleBackColor = true;
            // 
            // chkStartMinimized
            // 
            this.chkStartMinimized.AutoSize = true;
            this.chkStartMinimized.Location = new System.Drawing.Point(12, 182);
            this.chkStartMinimized.Name = "chkStartMinimized";
            this.chkStartMinimized.Size = new System.Drawing.Size(97, 17);
            this.chkStartMinimized.TabIndex = 3;
            this.chkStartMinimized.Text = "Start Minimized";
            this.chkStartMinimized.UseVisualStyleBackColor = true;
            this.chkStartMinimized.Visible = false;
            // 
            // chkConnectOnStartup
            // 
            this.chkConnectOnStartup.AutoSize = true;
            this.chkConnectOnStartup.Location = new System.Drawing.Point(12, 77);
            this.chkConnectOnStartup.Name = "chkConnectOnStartup";
            this.chkConnectOnStartup.Size = new System.Drawing.Size(118, 17);
            this.chkConnectOnStartup.TabIndex = 4;
            this.chkConnectOnStartup.Text = "Connect on Startup";
            this.chkConnectOnStartup.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(271, 143);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(352, 143);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // chkDownloadSockets
            // 
            this.chkDownloadSockets.AutoSize = true;
            this.chkDownloadSockets.Location = new System.Drawing.Point(12, 100);
            this.chkDownloadSockets.Name = "chkDownloadSockets";
            this.chkDownloadSockets.Size = new System.Drawing.Size(161, 17);
            this.chkDownloadSockets.TabIndex = 8;
            this.chkDownloadSockets.Text = "Download Socket/Enchants";
            this.chkDownloadSockets.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(182, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Wowhead Localization:";
            // 
            // cboWowheadLocal
            // 
            this.cboWowheadLocal.FormattingEnabled = true;
            this.cboWowheadLocal.Items.AddRange(new object[] {
            "English",
            "Deutsch",
            "Español",
            "Français",
            "Русском"});
            this.cboWowheadLocal.Location = new System.Drawing.Point(306, 52);
            this.cboWowheadLocal.Name = "cboWowheadLocal";
            this.cboWowheadLocal.Size = new System.Drawing.Size(121, 21);
            this.cboWowheadLocal.TabIndex = 10;
            this.cboWowheadLocal.Text = "English";
            // 
            // chkHandleAvProtocol
            // 
            this.chkHandleAvProtocol.AutoSize = true;
            this.chkHandleAvProtocol.Location = new System.Drawing.Point(12, 123);
            this.chkHandleAvProtocol.Name = "chkHandleAvProtocol";
            this.chkHandleAvProtocol.Size = new System.Drawing.Size(129, 17);
            this.chkHandleAvProtocol.TabIndex = 11;
            this.chkHandleAvProtocol.Text = "Handle av:\\\\ protocol";
            this.chkHandleAvProtocol.UseVisualStyleBackColor = true;
            // 
            // chkDownloadAchievements
            // 
            this.chkDownloadAchievements.AutoSize = true;
            this.chkDownloadAchievements.Location = new System.Drawing.Point(12, 149);
            this.chkDownloadAchievements.Name = "chkDownloadAchievements";
            this.chkDownloadAchievements.Size = new System.Drawing.Size(166, 17);
            this.chkDownloadAchievements.TabIndex = 12;
            this.chkDownloadAchievements.Text = "Download Achievements Tab";
            this.chkDownloadAchievements.UseVisualStyleBackColor = true;
            // 
            // Preferences
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 178);
            this.Controls.Add(this.chkDownloadAchievements);
            this.Controls.Add(this.chkHandleAvProtocol);
            this.Controls.Add(this.cboWowheadLocal);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkDownloadSockets);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.chkConnectOnStartup);
            this.Controls.Add(this.chkStartMinimized);
            this.Controls.Add(this.chkHideWhenMinimized);
            this.Controls.Add(this.txtArmoryUrl);
            this.Controls.Add(this.label1);
            this.Name = "Preferences";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Preferences";
            this.Load += new System.EventHandler(this.Preferences_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtArmoryUrl;
        private System.Windows.Forms.CheckBox chkHideWhenMinimized;
        private System.Windows.Forms.CheckBox chkStartMinimized;
        private System.Windows.Forms.CheckBox chkConnectOnStartup;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.CheckBox chkDownloadSockets;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboWowheadLocal;
        private System.Windows.Forms.CheckBox chkHandleAvProtocol;
        private System.Windows.Forms.CheckBox chkDownloadAchievements;
    }
}
