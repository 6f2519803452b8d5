/*
 * Shows a talent page in an embedded browser: loadMe sets the window title, navigates to the given
 * address and shows the form modelessly.
 */
using System.Windows.Forms;

namespace ArmoryViewer.Forms
{
    public partial class Talents : System.Windows.Forms.Form
    {
        #region Constructor
        public Talents()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Methods
        public void loadMe(string talentUrl, string title)
        {
            this.Text = title;
            this.webTalents.Navigate(talentUrl);
            this.Show();
        }
        #endregion
    }
}
