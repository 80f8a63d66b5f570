// Stand-in for TD.SandBar.ToolBar of an outside library that no registry serves here: a WinForms ToolStrip that shows its items.
using System.Windows.Forms;

namespace TD.SandBar
{
	public class ToolBar : ToolStrip
	{
	}
}
