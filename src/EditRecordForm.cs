/*
 * Edits one DataRow in a dialog. ShowRow copies the row's columns into the controls on load and on
 * Refresh, and Save writes the control texts back to the same columns before returning OK. The
 * caller sets Row before the form loads, and also sets IsNew when the row is not yet in its table.
 * Between load and Save the password is held in a private field, and only the prompt and the check
 * box change it. The edit menu items act on whichever text box has focus.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using TD.SandBar;

namespace App
{
	public partial class EditRecordForm : Form
	{
		/// <summary>
		/// The row being edited. Save and Delete change this object in place rather than a copy, so
		/// the caller's own reference sees the result.
		/// </summary>
		internal DataRow Row;

		/// <summary>
		/// True for a row that has been created but not yet added to its table. It sets the header
		/// text and makes Save add the row.
		/// </summary>
		internal bool IsNew;

		private IContainer components;

		private TimedValue conf = new TimedValue(EmbeddedKeys.bmk(1790));

		internal ComboBox TypeCombo;

		private Label label1;

		private TextBox startDateTextBox;

		private Label label2;

		private TextBox startTimeTextBox;

		private Label label3;

		private Label label4;

		internal ComboBox StatusCombo;

		private TextBox startMinuteTextBox;

		private Label label5;

		private RichTextBox backupRecipientsTextBox;

		private Label label6;

		private Label label7;

		private TextBox failCountTextBox;

		private Button failCountUpButton;

		private Label label8;

		private TextBox storeLimitTextBox;

		private Button storeLimitUpButton;

		private Label storeLimitLabel;

		private ComboBox storeLimitDropDown;

		private Button startDateButton;

		private Button startTimeButton;

		private ImageList imageList;

		private TD.Eyefinder.HeaderControl headerControl;

		private Label label;

		private CheckBox passwordCheckBox;

		private ButtonItem saveButtonItem;

		private ButtonItem refreshButtonItem;

		private ButtonItem cancelButtonItem;

		private DropDownMenuItem backupMenuButton;

		private MenuButtonItem backNowMenuItem;

		private MenuButtonItem cancelMenuItem;

		private MenuButtonItem logViewMenuItem;

		private MenuButtonItem helpMenuItem;

		private ButtonItem helpButtonItem;

		private TD.SandBar.ToolBar toolBar;

		private ButtonItem deleteButtonItem;

		private ImageList smallImageList;

		private ContextMenuBarItem headerBar;

		private MenuButtonItem cutMenuItem;

		private MenuButtonItem copyMenuItem;

		private MenuButtonItem pasteMenuItem;

		private MenuButtonItem undoMenuItem;

		private MenuButtonItem clearFieldMenuItem;

		private MenuButtonItem selectAllMenuItem;

		private DropDownMenuItem optionsMenuButton;

		private PictureBox warningPictureBox;

		private ToolTip warningToolTip;

		private Button showPasswordButton;

		private MenuBar menuBar;

		private MenuButtonItem actionMenu;

		private PictureBox frequencyPictureBox;

		private PictureBox startDatePictureBox;

		private PictureBox startTimePictureBox;

		private PictureBox countPictureBox;

		/// <summary>
		/// The record's password, revealed only through showPasswordButton and written back on Save.
		/// </summary>
		private string password;
		public EditRecordForm()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer components only when called from Dispose, then always hands off to
		/// the base form's Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void EditRecordForm_Load(object sender, EventArgs e)
		{
			this.ShowRow();
		}

		/// <summary>
		/// Shows each column of Row in its field.
		/// </summary>
		private void ShowRow()
		{
			this.headerControl.Text = this.IsNew ? "Adding a record" : "Changing a record";
			this.TypeCombo.Text = this.Row["Type"].ToString();
			this.StatusCombo.Text = this.Row["Status"].ToString();
			this.startDateTextBox.Text = this.Row["StartDate"].ToString();
			this.startTimeTextBox.Text = this.Row["StartTime"].ToString();
			this.startMinuteTextBox.Text = this.Row["StartMinute"].ToString();
			this.backupRecipientsTextBox.Text = this.Row["BackupRecipients"].ToString();
			this.failCountTextBox.Text = this.Row["FailCount"].ToString();
			this.storeLimitTextBox.Text = this.Row["StoreLimit"].ToString();
			// A DBNull column turns into an empty string here, so a row with no password opens
			// with the check box unchecked.
			this.password = this.Row["Password"].ToString();
			this.passwordCheckBox.Checked = this.password.Length > 0;
		}

		private void saveButtonItem_Click(object sender, EventArgs e)
		{
			this.Row["Type"] = this.TypeCombo.Text;
			this.Row["Status"] = this.StatusCombo.Text;
			this.Row["StartDate"] = this.startDateTextBox.Text;
			this.Row["StartTime"] = this.startTimeTextBox.Text;
			this.Row["StartMinute"] = this.startMinuteTextBox.Text;
			this.Row["BackupRecipients"] = this.backupRecipientsTextBox.Text;
			this.Row["FailCount"] = this.failCountTextBox.Text;
			this.Row["StoreLimit"] = this.storeLimitTextBox.Text;
			// The password is taken from the field, not a control. Changes made through the prompt
			// or by unchecking the box reach the row only at this step.
			this.Row["Password"] = this.password;
			// Only a new row is added. An existing row already belongs to its table, and adding it
			// again would throw.
			if (this.IsNew)
			{
				this.Row.Table.Rows.Add(this.Row);
			}
			// Setting DialogResult closes a form shown with ShowDialog and tells the caller the
			// row changed.
			this.DialogResult = DialogResult.OK;
		}

		private void refreshButtonItem_Click(object sender, EventArgs e)
		{
			// Reloads every field from Row, which discards unsaved edits, including a changed
			// password.
			this.ShowRow();
		}

		private void cancelButtonItem_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		private void deleteButtonItem_Click(object sender, EventArgs e)
		{
			// The dialog still returns OK, so the caller treats a delete as a change just like a
			// save.
			this.Row.Delete();
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// The number in text plus one; text that is not a number counts as 0.
		/// </summary>
		private static string StepUp(string text)
		{
			int number;
			// TryParse leaves number at 0 when it fails. For example, "7" gives "8", while "" or
			// "abc" gives "1".
			int.TryParse(text, out number);
			return (number + 1).ToString();
		}

		private void failCountUpButton_Click(object sender, EventArgs e)
		{
			this.failCountTextBox.Text = StepUp(this.failCountTextBox.Text);
		}

		private void storeLimitUpButton_Click(object sender, EventArgs e)
		{
			this.storeLimitTextBox.Text = StepUp(this.storeLimitTextBox.Text);
		}

		private void storeLimitDropDown_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The selected item is cast to string, so every item in the drop-down must be a
			// string. The choice replaces whatever was typed.
			this.storeLimitTextBox.Text = (string)this.storeLimitDropDown.SelectedItem;
		}

		/// <summary>
		/// Reveals the password in a prompt; a new one typed there replaces it.
		/// </summary>
		private void showPasswordButton_Click(object sender, EventArgs e)
		{
			// InputBox returns an empty string on Cancel, so both Cancel and an empty entry keep
			// the old password. Clearing it is done only through the check box.
			string entered = Interaction.InputBox("Password", this.Text, this.password, -1, -1);
			if (entered.Length > 0)
			{
				this.password = entered;
			}
			this.passwordCheckBox.Checked = this.password.Length > 0;
		}

		/// <summary>
		/// Unchecking clears the password; the box stays checked only while there is one.
		/// </summary>
		private void passwordCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.passwordCheckBox.Checked)
			{
				this.password = "";
			}
			// Forcing Checked to match the password means the box cannot be checked while there is
			// no password. If the user checks it, setting it back to false raises this handler
			// once more, and that second call finds nothing left to change.
			this.passwordCheckBox.Checked = this.password.Length > 0;
		}

		/// <summary>
		/// These six items work only when the focused control is a TextBox or RichTextBox. For any
		/// other control, the null-conditional call does nothing.
		/// </summary>
		private void cutMenuItem_Click(object sender, EventArgs e)
		{
			(this.ActiveControl as TextBoxBase)?.Cut();
		}

		private void copyMenuItem_Click(object sender, EventArgs e)
		{
			(this.ActiveControl as TextBoxBase)?.Copy();
		}

		private void pasteMenuItem_Click(object sender, EventArgs e)
		{
			(this.ActiveControl as TextBoxBase)?.Paste();
		}

		private void undoMenuItem_Click(object sender, EventArgs e)
		{
			(this.ActiveControl as TextBoxBase)?.Undo();
		}

		private void clearFieldMenuItem_Click(object sender, EventArgs e)
		{
			(this.ActiveControl as TextBoxBase)?.Clear();
		}

		private void selectAllMenuItem_Click(object sender, EventArgs e)
		{
			(this.ActiveControl as TextBoxBase)?.SelectAll();
		}
	}
}
