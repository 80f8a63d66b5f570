/*
 * Shows and closes each form once, checking that Close disposes a form opened with Show; test
 * parallelization is off for the whole assembly, so forms from different test classes never run at
 * the same time.
 */
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App
{
	public class FormsTests
	{
		[Fact]
		public void EveryFormShowsClosesAndEndsDisposed()
		{
			EditRecordForm edit = new EditRecordForm();
			edit.Row = Tables.Records().Rows[0];
			OptionsForm2 options = new OptionsForm2();
			options.Row = Tables.Options().Rows[0];
			foreach (Form form in new Form[] { edit, new ImportForm(), new KeypadForm(), options })
			{
				form.Show();
				Assert.True(form.Visible);
				form.Close();
				Assert.True(form.IsDisposed);
			}
		}
	}
}
