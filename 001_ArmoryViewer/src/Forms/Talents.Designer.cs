namespace ArmoryViewer.Forms
{
    partial class Talents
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Talents));
            this.webTalents = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // webTalents
            // 
            this.webTalents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webTalents.Location = new System.Drawing.Point(0, 0);
            this.webTalents.MinimumSize = new System.Drawing.Size(20, 20);
            this.webTalents.Name = "webTalents";
            this.webTalents.Size = new System.Drawing.Size(1068, 724);
            this.webTalents.TabIndex = 1;
            // 
            // Talents
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1068, 724);
            this.Controls.Add(this.webTalents);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Talents";
            this.Text = "Talents";
            this.ResumeLayout(false);
        }
        #endregion

        internal System.Windows.Forms.WebBrowser webTalents;
    }
}
