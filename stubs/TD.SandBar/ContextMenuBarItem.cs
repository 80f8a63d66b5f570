// Stand-in for TD.SandBar.ContextMenuBarItem of an outside library that no registry serves here: a WinForms menu that drops down its items.
using System.Windows.Forms;

namespace TD.SandBar
{
	public class ContextMenuBarItem : ToolStripMenuItem
	{
	}
}
