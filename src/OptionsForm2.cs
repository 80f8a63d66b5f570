using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TD.SandBar;

namespace App
{
	public partial class OptionsForm2 : Form
	{
		/// <summary>
		/// The data row whose value and option choice this dialog shows.
		/// </summary>
		internal DataRow Row;

		private ButtonItem refreshButtonItem;

		private ButtonItem setDefaultPermissionsButtonItem;

		private ButtonItem cancelButtonItem;

		private ButtonItem helpButtonItem;

		private TD.SandBar.ToolBar toolBar;

		private Label englishLabel;

		private Label label;

		private TextBox valueTextBox;

		private Label label2;

		private Label label3;

		private RadioButton firstOptionRadioButton;

		private RadioButton secondOptionRadioButton;

		/// <summary>
		/// Holds designer components; freed in Dispose only when disposing is true.
		/// </summary>
		private Container components;

		private TimedValue conf = new TimedValue(EmbeddedKeys.bmk(1790));
		public OptionsForm2()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Same disposal order as the other forms: components first, then the base Dispose for the
		/// form itself.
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
		/// Shows Row's Value and checks the first option when Row's Option is true, else the second.
		/// </summary>
		private void refreshButtonItem_Click(object sender, EventArgs e)
		{
			bool option = Convert.ToBoolean(this.Row["Option"]);
			this.valueTextBox.Text = this.Row["Value"].ToString();
			this.firstOptionRadioButton.Checked = option;
			this.secondOptionRadioButton.Checked = !option;
		}

		private void cancelButtonItem_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
