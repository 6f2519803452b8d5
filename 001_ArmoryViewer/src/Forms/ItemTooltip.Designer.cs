namespace ArmoryViewer.Forms
{
    partial class ItemTooltip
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
            this.webTooltip = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // webTooltip
            // 
            this.webTooltip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webTooltip.Location = new System.Drawing.Point(0, 0);
            this.webTooltip.MinimumSize = new System.Drawing.Size(20, 20);
            this.webTooltip.Name = "webTooltip";
            this.webTooltip.Size = new System.Drawing.Size(310, 335);
            this.webTooltip.TabIndex = 0;
            // 
            // ItemTooltip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.webTooltip);
            this.Name = "ItemTooltip";
            this.Size = new System.Drawing.Size(310, 335);
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.WebBrowser webTooltip;
    }
}
