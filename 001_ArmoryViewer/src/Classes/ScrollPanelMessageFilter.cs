using System.Drawing;
using System.Windows.Forms;

namespace Scroller
{
    /// <summary>
    /// While added to the application, every mouse wheel turn scrolls the panel it was given,
    /// wherever the pointer is over the window.
    /// </summary>
    public class ScrollPanelMessageFilter : IMessageFilter
    {
        const int WM_MOUSEWHEEL = 0x020A;
        ScrollableControl panel;

        public ScrollPanelMessageFilter(ScrollableControl panel)
        {
            this.panel = panel;
        }

        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg != WM_MOUSEWHEEL || !panel.Visible)
                return false;
            int delta = (short)((long)m.WParam >> 16);
            Point position = panel.AutoScrollPosition;
            panel.AutoScrollPosition = new Point(-position.X, -position.Y - delta);
            return true;
        }
    }
}
