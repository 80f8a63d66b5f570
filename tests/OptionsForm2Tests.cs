/*
 * For each row of the options table, binds a fresh OptionsForm2 and checks that its text box shows
 * Value and the radio buttons reflect Option.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace App
{
	public class OptionsForm2Tests
	{
		[Fact]
		public void ShowsTheRowsValueAndItsChoice()
		{
			DataTable options = Tables.Options();
			foreach (DataRow row in options.Rows)
			{
				using (OptionsForm2 form = new OptionsForm2())
				{
					form.Row = row;
					form.Show();
					// Only the exact string "true" selects the first radio button.
					bool first = (string)row["Option"] == "true";
					Assert.Equal(row["Value"], Private.Get<TextBox>(form, "valueTextBox").Text);
					Assert.Equal(first, Private.Get<RadioButton>(form, "firstOptionRadioButton").Checked);
					Assert.Equal(!first, Private.Get<RadioButton>(form, "secondOptionRadioButton").Checked);
				}
			}
		}
	}
}
