/*
 * Drives EditRecordForm on a shown form through its toolbar items and controls, then checks what
 * save, cancel and delete leave in the DataRow.
 */
using System.Data;
using System.Windows.Forms;
using TD.SandBar;
using Xunit;

namespace App
{
	public class EditRecordFormTests
	{
		/// <summary>
		/// Row and IsNew are set before Show, so the form already has both when it opens.
		/// </summary>
		private static EditRecordForm Show(DataRow row, bool isNew)
		{
			EditRecordForm form = new EditRecordForm();
			form.Row = row;
			form.IsNew = isNew;
			form.Show();
			return form;
		}

		[Fact]
		public void SaveWritesShownSteppedAndPickedValuesBack()
		{
			// The asserts show the first record: Type "Full", store limit 50, password checkbox
			// ticked.
			DataRow row = Tables.Records().Rows[0];
			using (EditRecordForm form = Show(row, false))
			{
				TextBox storeLimit = Private.Get<TextBox>(form, "storeLimitTextBox");
				Assert.Equal("Full", form.TypeCombo.Text);
				Assert.Equal("50", storeLimit.Text);
				Assert.True(Private.Get<CheckBox>(form, "passwordCheckBox").Checked);
				// One up click turns 50 into 51; picking "100" in the drop-down and clicking up
				// again gives the saved "101", so the picked value replaces the typed one rather
				// than adding to it.
				Private.Get<Button>(form, "storeLimitUpButton").PerformClick();
				Assert.Equal("51", storeLimit.Text);
				Private.Get<ComboBox>(form, "storeLimitDropDown").SelectedItem = "100";
				Private.Get<Button>(form, "storeLimitUpButton").PerformClick();
				Private.Get<Button>(form, "failCountUpButton").PerformClick();
				form.StatusCombo.Text = "Paused";
				Private.Get<ButtonItem>(form, "saveButtonItem").PerformClick();
				Assert.Equal(DialogResult.OK, form.DialogResult);
			}
			// These run after the using block has disposed the form, so the values must already be
			// written into the row, not just held in controls.
			Assert.Equal("Paused", row["Status"]);
			Assert.Equal("101", row["StoreLimit"]);
			Assert.Equal("1", row["FailCount"]);
			// The password and recipients were never touched on the form, so save must carry them
			// through unchanged.
			Assert.Equal("secret", row["Password"]);
			Assert.Equal("ops@example.org", row["BackupRecipients"]);
		}

		[Fact]
		public void NewRowIsAddedToItsTableOnSave()
		{
			DataTable table = Tables.Records();
			DataRow row = table.NewRow();
			using (EditRecordForm form = Show(row, true))
			{
				form.TypeCombo.Text = "Incremental";
				Private.Get<ButtonItem>(form, "saveButtonItem").PerformClick();
			}
			// The new row is counted only after save adds it; it sits at index 1, behind the one
			// existing record.
			Assert.Equal(2, table.Rows.Count);
			Assert.Equal("Incremental", table.Rows[1]["Type"]);
		}

		[Fact]
		public void CancelLeavesRowAsItWas()
		{
			DataRow row = Tables.Records().Rows[0];
			using (EditRecordForm form = Show(row, false))
			{
				form.TypeCombo.Text = "Incremental";
				Private.Get<CheckBox>(form, "passwordCheckBox").Checked = false;
				// Type and password are both changed on screen before cancelling, so the asserts
				// below show that neither reaches the row.
				Private.Get<ButtonItem>(form, "cancelButtonItem").PerformClick();
				Assert.Equal(DialogResult.Cancel, form.DialogResult);
			}
			Assert.Equal("Full", row["Type"]);
			Assert.Equal("secret", row["Password"]);
		}

		[Fact]
		public void UncheckingPasswordClearsItOnSave()
		{
			DataRow row = Tables.Records().Rows[0];
			using (EditRecordForm form = Show(row, false))
			{
				Private.Get<CheckBox>(form, "passwordCheckBox").Checked = false;
				Private.Get<ButtonItem>(form, "saveButtonItem").PerformClick();
			}
			// An unticked password box saves an empty string, not DBNull.
			Assert.Equal("", row["Password"]);
		}

		[Fact]
		public void DeleteRemovesRowFromItsTable()
		{
			DataTable table = Tables.Records();
			using (EditRecordForm form = Show(table.Rows[0], false))
			{
				Private.Get<ButtonItem>(form, "deleteButtonItem").PerformClick();
				Assert.Equal(DialogResult.OK, form.DialogResult);
			}
			// A row marked Deleted stays in Rows until changes are accepted, so a count of 0 means
			// the row is gone entirely.
			Assert.Equal(0, table.Rows.Count);
		}
	}
}
