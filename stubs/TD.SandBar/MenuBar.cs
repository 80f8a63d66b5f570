// Stand-in for TD.SandBar.MenuBar of an outside library that no registry serves here: a WinForms MenuStrip that shows its menus.
using System.Windows.Forms;

namespace TD.SandBar
{
	public class MenuBar : MenuStrip
	{
	}
}
