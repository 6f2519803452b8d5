/*
 * Derives from the standard progress bar, adding a style bit at creation and defaulting to 23 by
 * 100.
 */
using System.Windows.Forms;

public class VerticalProgressBar : ProgressBar
{
	protected override CreateParams CreateParams
	{
		get
		{
			CreateParams p = base.CreateParams;
			p.Style |= 0x04;
			return p;
		}
	}

	public VerticalProgressBar()
	{
		// Set the default size
		this.Width = 23;
		this.Height = 100;
	}
}
