/*
 * Shows one item's tooltip by writing its HTML into a page file in the current working directory
 * and pointing an embedded browser at that file. Each call deletes and rewrites the file, so every
 * instance uses the same file name.
 */
using System;
using System.Windows.Forms;
using ArmoryData;

namespace ArmoryViewer.Forms
{
    public partial class ItemTooltip : System.Windows.Forms.UserControl
    {
        public ItemTooltip()
        {
            InitializeComponent();
        }
        public ItemTooltip(int x, Character character) : this()
        {
            this.writeTooltip(x, character);
        }
        public void writeTooltip(int x, Character character)
        {
            string workingDirectory = System.IO.Directory.GetCurrentDirectory();
            string tooltipPath = workingDirectory + "\\tooltip.htm";
            if (System.IO.File.Exists(tooltipPath))
                System.IO.File.Delete(tooltipPath);
            try
            {
                using (System.IO.FileStream tooltipFile = new System.IO.FileStream(tooltipPath, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(tooltipFile))
                {
                    // The item at index x of the character tab is wrapped in a page with a
                    // stylesheet link and a footer badge image.
                    streamWriter.WriteLine("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/><link rel=\"stylesheet\" type=\"text/css\" href=\"http://static.wowhead.com/css/global.css?109\" /></head><body>");
                    streamWriter.Write(character.characterTab.items[x].htmlTooltip);
                    streamWriter.WriteLine("<br /><img src=\"http://www.wowhead.com/images/badge_88x31.gif\" width=\"88\" height=\"31\" border=\"0\" alt=\"\" /></body></html>");
                    streamWriter.Close();
                    tooltipFile.Close();
                }
                // The backslashes in the file path are turned into forward slashes before
                // navigation.
                this.webTooltip.Navigate(tooltipPath.Replace("\\", "/"));
            }
            catch {}
        }
    }
}
