namespace ArmoryViewer.Forms
{
    partial class ArenaControl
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

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.grpTeam = new System.Windows.Forms.GroupBox();
            this.lblTeamName = new System.Windows.Forms.Label();
            this.lvwMembers = new System.Windows.Forms.ListView();
            this.clmName = new System.Windows.Forms.ColumnHeader();
            this.clmGames = new System.Windows.Forms.ColumnHeader();
            this.clmWinLoss = new System.Windows.Forms.ColumnHeader();
            this.clmWinPercent = new System.Windows.Forms.ColumnHeader();
            this.clmRating = new System.Windows.Forms.ColumnHeader();
            this.grpTeam.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTeam
            // 
            this.grpTeam.Controls.Add(this.lblTeamName);
            this.grpTeam.Controls.Add(this.lvwMembers);
            this.grpTeam.Location = new System.Drawing.Point(3, 3);
            this.grpTeam.Name = "grpTeam";
            this.grpTeam.Size = new System.Drawing.Size(544, 172);
            this.grpTeam.TabIndex = 1;
            this.grpTeam.TabStop = false;
            this.grpTeam.Text = "Arena Team";
            // 
            // lblTeamName
            // 
            this.lblTeamName.AutoSize = true;
            this.lblTeamName.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTeamName.Location = new System.Drawing.Point(6, 16);
            this.lblTeamName.Name = "lblTeamName";
            this.lblTeamName.Size = new System.Drawing.Size(61, 24);
            this.lblTeamName.TabIndex = 1;
            this.lblTeamName.Text = "Name";
            // 
            // lvwMembers
            // 
            this.lvwMembers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmName,
            this.clmGames,
            this.clmWinLoss,
            this.clmWinPercent,
            this.clmRating});
            this.lvwMembers.FullRowSelect = true;
            this.lvwMembers.Location = new System.Drawing.Point(10, 54);
            this.lvwMembers.MultiSelect = false;
            this.lvwMembers.Name = "lvwMembers";
            this.lvwMembers.Size = new System.Drawing.Size(528, 112);
            this.lvwMembers.TabIndex = 0;
            this.lvwMembers.UseCompatibleStateImageBehavior = false;
            this.lvwMembers.View = System.Windows.Forms.View.Details;
            this.lvwMembers.DoubleClick += new System.EventHandler(this.lvwMembers_DoubleClick);
            // 
            // clmName
            // 
            this.clmName.Text = "";
            this.clmName.Width = 12;
            // 
            // clmGames
            // 
            this.clmGames.Text = "Games";
            this.clmGames.Width = 45;
            // 
            // clmWinLoss
            // 
            this.clmWinLoss.Text = "Win - Loss";
            this.clmWinLoss.Width = 62;
            // 
            // clmWinPercent
            // 
            this.clmWinPercent.Text = "Win %";
            this.clmWinPercent.Width = 42;
            // 
            // clmRating
            // 
            this.clmRating.Text = "Rating";
            this.clmRating.Width = 146;
            // 
            // ArenaControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpTeam);
            this.Name = "ArenaTeam";
            this.Size = new System.Drawing.Size(555, 178);
            this.grpTeam.ResumeLayout(false);
            this.grpTeam.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.GroupBox grpTeam;
        private System.Windows.Forms.Label lblTeamName;
        private System.Windows.Forms.ListView lvwMembers;
        private System.Windows.Forms.ColumnHeader clmName;
        private System.Windows.Forms.ColumnHeader clmGames;
        private System.Windows.Forms.ColumnHeader clmWinLoss;
        private System.Windows.Forms.ColumnHeader clmWinPercent;
        private System.Windows.Forms.ColumnHeader clmRating;
    }
}
