using System;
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
			foreach (Form form in new Form[] { new EditRecordForm(), new ImportForm(), new KeypadForm(), new OptionsForm2() })
			{
				form.Show();
				Assert.True(form.Visible);
				form.Close();
				Assert.True(form.IsDisposed);
			}
		}

		[Fact]
		public void TimedValueCountsFromItsCreation()
		{
			TimedValue value = new TimedValue("42");
			Assert.Equal("42", value.Value);
			Assert.True(TimeSpan.Parse(value.ElapsedText) < TimeSpan.FromSeconds(1));
			Assert.NotNull(new TimedValue().Value);
		}
	}
}
