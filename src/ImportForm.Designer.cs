using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TD.SandBar;

namespace App
{
	public partial class ImportForm
	{
		private void InitializeComponent()
		{
			this.components = new Container();
			this.toolBar = new TD.SandBar.ToolBar();
			this.permitButtonItem = new ButtonItem();
			this.setDefaultPermissionsButtonItem = new ButtonItem();
			this.cancelButtonItem = new ButtonItem();
			this.sourceGroupBox = new GroupBox();
			this.firstSourceRadioButton = new RadioButton();
			this.secondSourceRadioButton = new RadioButton();
			this.sourceLabel = new Label();
			this.sourceTextBox = new TextBox();
			this.sourceBrowseButton = new Button();
			this.targetGroupBox = new GroupBox();
			this.targetLabel = new Label();
			this.targetTextBox = new TextBox();
			this.targetBrowseButton = new Button();
			this.optionCheckBox = new CheckBox();
			this.progressBar = new ProgressBar();
			this.label = new Label();
			this.SuspendLayout();
			this.toolBar.Items.AddRange(new ToolStripItem[] { this.permitButtonItem, this.setDefaultPermissionsButtonItem, this.cancelButtonItem });
			this.permitButtonItem.Text = "Permit";
			this.permitButtonItem.Click += new EventHandler(this.permitButtonItem_Click);
			this.setDefaultPermissionsButtonItem.Text = "Set Default Permissions";
			this.cancelButtonItem.Text = "Cancel";
			this.cancelButtonItem.Click += new EventHandler(this.cancelButtonItem_Click);
			this.sourceGroupBox.Controls.AddRange(new Control[] { this.firstSourceRadioButton, this.secondSourceRadioButton, this.sourceLabel, this.sourceTextBox, this.sourceBrowseButton });
			this.sourceGroupBox.Location = new Point(12, 36);
			this.sourceGroupBox.Size = new Size(420, 110);
			this.sourceGroupBox.Text = "Source";
			this.firstSourceRadioButton.Checked = true;
			this.firstSourceRadioButton.Location = new Point(10, 20);
			this.firstSourceRadioButton.Size = new Size(190, 24);
			this.firstSourceRadioButton.Text = "First Source: a folder";
			this.secondSourceRadioButton.Location = new Point(210, 20);
			this.secondSourceRadioButton.Size = new Size(190, 24);
			this.secondSourceRadioButton.Text = "Second Source: a file";
			this.sourceLabel.Location = new Point(10, 63);
			this.sourceLabel.Size = new Size(60, 23);
			this.sourceLabel.Text = "Source";
			this.sourceTextBox.Location = new Point(75, 60);
			this.sourceTextBox.Size = new Size(250, 20);
			this.sourceBrowseButton.Location = new Point(335, 58);
			this.sourceBrowseButton.Text = "Browse...";
			this.sourceBrowseButton.Click += new EventHandler(this.sourceBrowseButton_Click);
			this.targetGroupBox.Controls.AddRange(new Control[] { this.targetLabel, this.targetTextBox, this.targetBrowseButton });
			this.targetGroupBox.Location = new Point(12, 152);
			this.targetGroupBox.Size = new Size(420, 60);
			this.targetGroupBox.Text = "Target";
			this.targetLabel.Location = new Point(10, 28);
			this.targetLabel.Size = new Size(60, 23);
			this.targetLabel.Text = "Target";
			this.targetTextBox.Location = new Point(75, 25);
			this.targetTextBox.Size = new Size(250, 20);
			this.targetBrowseButton.Location = new Point(335, 23);
			this.targetBrowseButton.Text = "Browse...";
			this.targetBrowseButton.Click += new EventHandler(this.targetBrowseButton_Click);
			this.optionCheckBox.Location = new Point(12, 220);
			this.optionCheckBox.Text = "Option";
			this.progressBar.Location = new Point(12, 250);
			this.progressBar.Size = new Size(420, 23);
			this.label.Location = new Point(12, 280);
			this.label.Size = new Size(420, 23);
			this.label.Text = "Label";
			this.ClientSize = new Size(444, 312);
			this.Controls.AddRange(new Control[] { this.sourceGroupBox, this.targetGroupBox, this.optionCheckBox, this.progressBar, this.label, this.toolBar });
			this.Text = "Import";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
