// Stand-in for TD.SandBar.DropDownMenuItem of an outside library that no registry serves here: a WinForms menu that drops down its items.
using System.Windows.Forms;

namespace TD.SandBar
{
	public class DropDownMenuItem : ToolStripMenuItem
	{
	}
}
