// Stand-in for TD.Eyefinder.HeaderControl of an outside library that no registry serves here: a WinForms Label that shows its text in bold as a header.
using System.Drawing;
using System.Windows.Forms;

namespace TD.Eyefinder
{
	public class HeaderControl : Label
	{
		public HeaderControl()
		{
			this.Font = new Font(this.Font, FontStyle.Bold);
		}
	}
}
