using System.Windows.Forms;

namespace ArmoryViewer.Classes
{
    /// <summary>
    /// A list column made in one call, with the order it sorts its rows in.
    /// </summary>
    public class ColHeader : ColumnHeader
    {
        public bool ascending;

        public ColHeader(string text, int width, HorizontalAlignment align, bool asc)
        {
            this.Text = text;
            this.Width = width;
            this.TextAlign = align;
            this.ascending = asc;
        }
    }
}
