using System.ComponentModel;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TD.SandBar;

namespace App
{
	public partial class ImportForm : Form
	{
		/// <summary>
		/// Running count kept by the dialog, next to progressBar for import progress.
		/// </summary>
		private int counter;

		private TD.SandBar.ToolBar toolBar;

		private ButtonItem setDefaultPermissionsButtonItem;

		private ButtonItem cancelButtonItem;

		/// <summary>
		/// Two radio buttons that choose the import source; the browse buttons and text boxes give
		/// the source and target paths.
		/// </summary>
		private RadioButton firstSourceRadioButton;

		private RadioButton secondSourceRadioButton;

		private GroupBox sourceGroupBox;

		private Button sourceBrowseButton;

		private TextBox sourceTextBox;

		private Label sourceLabel;

		private GroupBox targetGroupBox;

		private Button targetBrowseButton;

		private TextBox targetTextBox;

		private Label targetLabel;

		private ButtonItem permitButtonItem;

		private ProgressBar progressBar;

		private Label label;

		private CheckBox optionCheckBox;

		private Container components;

		private TimedValue conf = new TimedValue(EmbeddedKeys.bmk(1790));
		public ImportForm()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Frees designer components on explicit disposal, then defers to the shared form helper.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				ContainerDisposer.dlp(this.components);
			}
			FormDisposeHelper.eul(this, disposing);
		}
	}
}
