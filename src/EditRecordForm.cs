using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using TD.SandBar;

namespace App
{
	public partial class EditRecordForm : Form
	{
		/// <summary>
		/// The data row this form edits; IsNew tells whether the row is being added rather than
		/// changed.
		/// </summary>
		internal DataRow Row;

		internal bool IsNew;

		private IContainer components;

		/// <summary>
		/// Built from EmbeddedKeys.bmk(1790), the same argument the options, keypad and import
		/// forms use for their own TimedValue.
		/// </summary>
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

		/// <summary>
		/// Store limit can be typed, stepped with storeLimitUpButton or picked from
		/// storeLimitDropDown, so all three feed one value.
		/// </summary>
		private TextBox storeLimitTextBox;

		private Button storeLimitUpButton;

		private Label storeLimitLabel;

		private ComboBox storeLimitDropDown;

		private Button startDateButton;

		private Button startTimeButton;

		private ImageList imageList;

		private TD.Eyefinder.HeaderControl headerControl;

		private Label label;

		/// <summary>
		/// Works with showPasswordButton for entering and revealing a password on the record.
		/// </summary>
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

		/// <summary>
		/// Shows a warning image whose text is carried by warningToolTip.
		/// </summary>
		private PictureBox warningPictureBox;

		private ToolTip warningToolTip;

		private Button showPasswordButton;

		private MenuBar menuBar;

		private MenuButtonItem actionMenu;

		private PictureBox frequencyPictureBox;

		private PictureBox startDatePictureBox;

		private PictureBox startTimePictureBox;

		private PictureBox countPictureBox;
		public EditRecordForm()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer components only when called from Dispose, then always hands off to
		/// the shared form disposal helper.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				ComponentDisposer.ewh(this.components);
			}
			FormDisposeHelper.eul(this, disposing);
		}
	}
}
