using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TD.SandBar;

namespace App
{
	public partial class OptionsForm2
	{
		private void InitializeComponent()
		{
			this.components = new Container();
			this.toolBar = new TD.SandBar.ToolBar();
			this.refreshButtonItem = new ButtonItem();
			this.setDefaultPermissionsButtonItem = new ButtonItem();
			this.cancelButtonItem = new ButtonItem();
			this.helpButtonItem = new ButtonItem();
			this.englishLabel = new Label();
			this.label = new Label();
			this.valueTextBox = new TextBox();
			this.label2 = new Label();
			this.label3 = new Label();
			this.firstOptionRadioButton = new RadioButton();
			this.secondOptionRadioButton = new RadioButton();
			this.SuspendLayout();
			this.toolBar.Items.AddRange(new ToolStripItem[] { this.refreshButtonItem, this.setDefaultPermissionsButtonItem, this.cancelButtonItem, this.helpButtonItem });
			this.refreshButtonItem.Text = "Refresh";
			this.refreshButtonItem.Click += new EventHandler(this.refreshButtonItem_Click);
			this.setDefaultPermissionsButtonItem.Text = "Set Default Permissions";
			this.cancelButtonItem.Text = "Cancel";
			this.cancelButtonItem.Click += new EventHandler(this.cancelButtonItem_Click);
			this.helpButtonItem.Text = "Help";
			this.englishLabel.Location = new Point(12, 36);
			this.englishLabel.Text = "English";
			this.label.Location = new Point(12, 66);
			this.label.Text = "Value";
			this.valueTextBox.Location = new Point(120, 63);
			this.valueTextBox.Size = new Size(200, 20);
			this.label2.Location = new Point(12, 96);
			this.label2.Text = "Option";
			this.firstOptionRadioButton.Location = new Point(120, 93);
			this.firstOptionRadioButton.Size = new Size(200, 24);
			this.firstOptionRadioButton.Text = "First Option";
			this.secondOptionRadioButton.Location = new Point(120, 120);
			this.secondOptionRadioButton.Size = new Size(200, 24);
			this.secondOptionRadioButton.Text = "Second Option";
			this.label3.Location = new Point(12, 154);
			this.label3.Text = "label3";
			this.ClientSize = new Size(420, 190);
			this.Controls.AddRange(new Control[] { this.englishLabel, this.label, this.valueTextBox, this.label2, this.firstOptionRadioButton, this.secondOptionRadioButton, this.label3, this.toolBar });
			this.Text = "Options";
			this.Load += new EventHandler(this.refreshButtonItem_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
