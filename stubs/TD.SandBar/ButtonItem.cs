// Stand-in for TD.SandBar.ButtonItem of an outside library that no registry serves here: a WinForms toolbar button that raises Click.
using System.Windows.Forms;

namespace TD.SandBar
{
	public class ButtonItem : ToolStripButton
	{
	}
}
