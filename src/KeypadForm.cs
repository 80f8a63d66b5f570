/*
 * Builds a filter string from key presses. Each button wired to keyButton_Click appends its
 * caption to Filter and echoes the result in statusLabel. clearItem_Click empties both, and
 * CloseItem_Click returns OK so the caller can read Filter once the dialog closes. Filter is only
 * ever appended to or reset, never trimmed, so the text grows left to right in the order the keys
 * were pressed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TD.SandBar;

namespace App
{
	public partial class KeypadForm : Form
	{
		private Button saveButton;

		private Button cancelButton;

		private Button resetButton;

		private Button searchButton;

		private Button printButton;

		private Button newButton;

		private Button deleteButton;

		private Button copyButton;

		private Button pasteButton;

		private Button filterButton;

		private Button findButton;

		private Button sortButton;

		private Button moveLeftButton;

		private Button moveRightButton;

		private Button moveUpButton;

		private Button moveDownButton;

		private Button centerButton;

		private Button topLeftButton;

		private Button topCenterButton;

		private Button topRightButton;

		private Button middleLeftButton;

		private Button middleCenterButton;

		private Button middleRightButton;

		private Button bottomLeftButton;

		private Button bottomCenterButton;

		private Button bottomRightButton;

		private Button openButton;

		private Button createButton;

		private Button dimensionsButton;

		private Button evalButton;

		private Button fontButton;

		private Button frameButton;

		private Button paletteButton;

		private Button overwriteButton;

		private Button copyToButton;

		private Button pageButton;

		private Button cellsButton;

		private Button shapesButton;

		private Button lineButton;

		private Button textButton;

		private Button button41;

		private Button button42;

		private Button button43;

		private Button button44;

		private Button button45;

		private Button button46;

		private Button button47;

		private Button button48;

		private Button button49;

		private Button button50;

		private Button button51;

		private Button button52;

		private Button button53;

		private Button button54;

		private Button button55;

		private Button button56;

		internal ButtonItem ActionItem;

		internal ButtonItem ClearItem;

		private TD.SandBar.ToolBar toolBar;

		private ButtonItem helpButtonItem;

		private ButtonItem clearButtonItem;

		private ButtonItem setsButtonItem;

		private Button undoButton;

		private Label infoLabel;

		private CheckBox optionCheckBox;

		private Label statusLabel;

		internal ButtonItem CloseItem;

		private CheckBox secondOptionCheckBox;

		private Container components;

		private TimedValue conf = new TimedValue(EmbeddedKeys.bmk(1790));

		/// <summary>
		/// Internal so that the form opening the keypad can read the result after ShowDialog, or
		/// set a starting value beforehand. A starting value appears in statusLabel only after the
		/// first key press or Clear.
		/// </summary>
		internal string Filter = "";
		public KeypadForm()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Components are freed only on explicit disposal, while base.Dispose runs in both
		/// cases.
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
		/// Adds the pressed key's text to Filter and shows Filter in statusLabel.
		/// </summary>
		private void keyButton_Click(object sender, EventArgs e)
		{
			// The caption comes from whichever Button raised the event, so one handler serves
			// every key. For example, pressing "A" then "7" makes Filter "A7". The cast throws if
			// this handler is attached to anything other than a Button.
			this.Filter += ((Button)sender).Text;
			this.statusLabel.Text = this.Filter;
		}

		private void clearItem_Click(object sender, EventArgs e)
		{
			this.Filter = "";
			this.statusLabel.Text = this.Filter;
		}

		private void CloseItem_Click(object sender, EventArgs e)
		{
			// Closes the keypad with OK and leaves Filter as typed for the caller.
			this.DialogResult = DialogResult.OK;
		}
	}
}
