// Stand-in for TD.SandBar.MenuButtonItem of an outside library that no registry serves here: a WinForms menu item that raises Click.
using System.Windows.Forms;

namespace TD.SandBar
{
	public class MenuButtonItem : ToolStripMenuItem
	{
	}
}
