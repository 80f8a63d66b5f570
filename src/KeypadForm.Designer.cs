using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TD.SandBar;

namespace App
{
	public partial class KeypadForm
	{
		private void InitializeComponent()
		{
			this.components = new Container();
			this.toolBar = new TD.SandBar.ToolBar();
			this.ActionItem = new ButtonItem();
			this.ClearItem = new ButtonItem();
			this.CloseItem = new ButtonItem();
			this.clearButtonItem = new ButtonItem();
			this.setsButtonItem = new ButtonItem();
			this.helpButtonItem = new ButtonItem();
			this.saveButton = new Button();
			this.cancelButton = new Button();
			this.resetButton = new Button();
			this.searchButton = new Button();
			this.printButton = new Button();
			this.newButton = new Button();
			this.deleteButton = new Button();
			this.copyButton = new Button();
			this.pasteButton = new Button();
			this.filterButton = new Button();
			this.findButton = new Button();
			this.sortButton = new Button();
			this.moveLeftButton = new Button();
			this.moveRightButton = new Button();
			this.moveUpButton = new Button();
			this.moveDownButton = new Button();
			this.centerButton = new Button();
			this.topLeftButton = new Button();
			this.topCenterButton = new Button();
			this.topRightButton = new Button();
			this.middleLeftButton = new Button();
			this.middleCenterButton = new Button();
			this.middleRightButton = new Button();
			this.bottomLeftButton = new Button();
			this.bottomCenterButton = new Button();
			this.bottomRightButton = new Button();
			this.openButton = new Button();
			this.createButton = new Button();
			this.dimensionsButton = new Button();
			this.evalButton = new Button();
			this.fontButton = new Button();
			this.frameButton = new Button();
			this.paletteButton = new Button();
			this.overwriteButton = new Button();
			this.copyToButton = new Button();
			this.pageButton = new Button();
			this.cellsButton = new Button();
			this.shapesButton = new Button();
			this.lineButton = new Button();
			this.textButton = new Button();
			this.button41 = new Button();
			this.button42 = new Button();
			this.button43 = new Button();
			this.button44 = new Button();
			this.button45 = new Button();
			this.button46 = new Button();
			this.button47 = new Button();
			this.button48 = new Button();
			this.button49 = new Button();
			this.button50 = new Button();
			this.button51 = new Button();
			this.button52 = new Button();
			this.button53 = new Button();
			this.button54 = new Button();
			this.button55 = new Button();
			this.button56 = new Button();
			this.undoButton = new Button();
			this.optionCheckBox = new CheckBox();
			this.secondOptionCheckBox = new CheckBox();
			this.infoLabel = new Label();
			this.statusLabel = new Label();
			this.SuspendLayout();
			this.toolBar.Items.AddRange(new ToolStripItem[] { this.ActionItem, this.ClearItem, this.CloseItem, this.clearButtonItem, this.setsButtonItem, this.helpButtonItem });
			this.ActionItem.Text = "Action";
			this.ClearItem.Text = "Clear";
			this.ClearItem.Click += new EventHandler(this.clearItem_Click);
			this.CloseItem.Text = "Close";
			this.CloseItem.Click += new EventHandler(this.CloseItem_Click);
			this.clearButtonItem.Text = "Clear Button";
			this.clearButtonItem.Click += new EventHandler(this.clearItem_Click);
			this.setsButtonItem.Text = "Sets";
			this.helpButtonItem.Text = "Help";
			Button[] keys = new Button[]
			{
				this.saveButton, this.cancelButton, this.resetButton, this.searchButton,
				this.printButton, this.newButton, this.deleteButton, this.copyButton,
				this.pasteButton, this.filterButton, this.findButton, this.sortButton,
				this.moveLeftButton, this.moveRightButton, this.moveUpButton, this.moveDownButton,
				this.centerButton, this.topLeftButton, this.topCenterButton, this.topRightButton,
				this.middleLeftButton, this.middleCenterButton, this.middleRightButton, this.bottomLeftButton,
				this.bottomCenterButton, this.bottomRightButton, this.openButton, this.createButton,
				this.dimensionsButton, this.evalButton, this.fontButton, this.frameButton,
				this.paletteButton, this.overwriteButton, this.copyToButton, this.pageButton,
				this.cellsButton, this.shapesButton, this.lineButton, this.textButton,
				this.button41, this.button42, this.button43, this.button44,
				this.button45, this.button46, this.button47, this.button48,
				this.button49, this.button50, this.button51, this.button52,
				this.button53, this.button54, this.button55, this.button56
			};
			for (int i = 0; i < keys.Length; i++)
			{
				keys[i].Location = new Point(12 + i % 8 * 96, 36 + i / 8 * 29);
				keys[i].Size = new Size(90, 23);
				keys[i].Click += new EventHandler(this.keyButton_Click);
			}
			this.saveButton.Text = "Save";
			this.cancelButton.Text = "Cancel";
			this.resetButton.Text = "Reset";
			this.searchButton.Text = "Search";
			this.printButton.Text = "Print";
			this.newButton.Text = "New";
			this.deleteButton.Text = "Delete";
			this.copyButton.Text = "Copy";
			this.pasteButton.Text = "Paste";
			this.filterButton.Text = "Filter";
			this.findButton.Text = "Find";
			this.sortButton.Text = "Sort";
			this.moveLeftButton.Text = "Move Left";
			this.moveRightButton.Text = "Move Right";
			this.moveUpButton.Text = "Move Up";
			this.moveDownButton.Text = "Move Down";
			this.centerButton.Text = "Center";
			this.topLeftButton.Text = "Top Left";
			this.topCenterButton.Text = "Top Center";
			this.topRightButton.Text = "Top Right";
			this.middleLeftButton.Text = "Middle Left";
			this.middleCenterButton.Text = "Middle Center";
			this.middleRightButton.Text = "Middle Right";
			this.bottomLeftButton.Text = "Bottom Left";
			this.bottomCenterButton.Text = "Bottom Center";
			this.bottomRightButton.Text = "Bottom Right";
			this.openButton.Text = "Open";
			this.createButton.Text = "Create";
			this.dimensionsButton.Text = "Dimensions";
			this.evalButton.Text = "Eval";
			this.fontButton.Text = "Font";
			this.frameButton.Text = "Frame";
			this.paletteButton.Text = "Palette";
			this.overwriteButton.Text = "Overwrite";
			this.copyToButton.Text = "Copy To";
			this.pageButton.Text = "Page";
			this.cellsButton.Text = "Cells";
			this.shapesButton.Text = "Shapes";
			this.lineButton.Text = "Line";
			this.textButton.Text = "Text";
			this.button41.Text = "button41";
			this.button42.Text = "button42";
			this.button43.Text = "button43";
			this.button44.Text = "button44";
			this.button45.Text = "button45";
			this.button46.Text = "button46";
			this.button47.Text = "button47";
			this.button48.Text = "button48";
			this.button49.Text = "button49";
			this.button50.Text = "button50";
			this.button51.Text = "button51";
			this.button52.Text = "button52";
			this.button53.Text = "button53";
			this.button54.Text = "button54";
			this.button55.Text = "button55";
			this.button56.Text = "button56";
			this.undoButton.Location = new Point(12, 245);
			this.undoButton.Text = "Undo";
			this.optionCheckBox.Location = new Point(174, 245);
			this.optionCheckBox.Text = "Option";
			this.secondOptionCheckBox.Location = new Point(336, 245);
			this.secondOptionCheckBox.Size = new Size(150, 24);
			this.secondOptionCheckBox.Text = "Second Option";
			this.infoLabel.Location = new Point(12, 275);
			this.infoLabel.Size = new Size(750, 23);
			this.infoLabel.Text = "Info";
			this.statusLabel.Location = new Point(12, 300);
			this.statusLabel.Size = new Size(750, 23);
			this.statusLabel.Text = "Status";
			this.ClientSize = new Size(786, 330);
			this.Controls.AddRange(keys);
			this.Controls.AddRange(new Control[] { this.undoButton, this.optionCheckBox, this.secondOptionCheckBox, this.infoLabel, this.statusLabel, this.toolBar });
			this.Text = "Keypad";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
