/*
 * Clicks a shown KeypadForm's private buttons and menu items, checking that Filter accumulates,
 * the status label mirrors it, Clear empties it and Close sets an OK result.
 */
using System.Windows.Forms;
using Xunit;

namespace App
{
	public class KeypadFormTests
	{
		[Fact]
		public void KeysBuildFilterAndClearEmptiesIt()
		{
			using (KeypadForm form = new KeypadForm())
			{
				form.Show();
				Private.Get<Button>(form, "button41").PerformClick();
				Private.Get<Button>(form, "moveLeftButton").PerformClick();
				Assert.Equal("button41Move Left", form.Filter);
				Assert.Equal(form.Filter, Private.Get<Label>(form, "statusLabel").Text);
				form.ClearItem.PerformClick();
				Assert.Equal("", form.Filter);
				Private.Get<Button>(form, "saveButton").PerformClick();
				form.CloseItem.PerformClick();
				Assert.Equal(DialogResult.OK, form.DialogResult);
				// Clear ran before Save, so no earlier clicks remain in Filter.
				Assert.Equal("Save", form.Filter);
			}
		}
	}
}
