using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.IO;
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
		/// Frees designer components on explicit disposal, then defers to the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Picks the source: a folder while firstSourceRadioButton is checked, else one file.
		/// </summary>
		private void sourceBrowseButton_Click(object sender, EventArgs e)
		{
			if (this.firstSourceRadioButton.Checked)
			{
				this.sourceTextBox.Text = this.BrowseFolder(this.sourceTextBox.Text);
				return;
			}
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					this.sourceTextBox.Text = dialog.FileName;
				}
			}
		}

		private void targetBrowseButton_Click(object sender, EventArgs e)
		{
			this.targetTextBox.Text = this.BrowseFolder(this.targetTextBox.Text);
		}

		/// <summary>
		/// The folder the user picks, or path when the user cancels.
		/// </summary>
		private string BrowseFolder(string path)
		{
			using (FolderBrowserDialog dialog = new FolderBrowserDialog())
			{
				dialog.SelectedPath = path;
				return dialog.ShowDialog(this) == DialogResult.OK ? dialog.SelectedPath : path;
			}
		}

		/// <summary>
		/// Copies the source file, or each file of the source folder, into the target folder,
		/// counting each file on progressBar.
		/// </summary>
		private void permitButtonItem_Click(object sender, EventArgs e)
		{
			string source = this.sourceTextBox.Text;
			string target = this.targetTextBox.Text;
			bool folder = this.firstSourceRadioButton.Checked;
			string missing = !(folder ? Directory.Exists(source) : File.Exists(source)) ? source : !Directory.Exists(target) ? target : null;
			if (missing != null)
			{
				MessageBox.Show(this, "\"" + missing + "\" does not exist.", this.Text);
				return;
			}
			string[] files = folder ? Directory.GetFiles(source) : new string[] { source };
			this.counter = 0;
			this.progressBar.Maximum = files.Length;
			foreach (string file in files)
			{
				File.Copy(file, Path.Combine(target, Path.GetFileName(file)), true);
				this.counter++;
				this.progressBar.Value = this.counter;
			}
			this.label.Text = this.counter + " files imported";
		}

		private void cancelButtonItem_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
