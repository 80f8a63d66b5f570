/*
 * Each test gets a new instance from xUnit, so it has its own random temp paths and its own shown
 * ImportForm; the constructor creates only the target folder, and Dispose removes the form and
 * both folders.
 */
using System;
using System.IO;
using System.Windows.Forms;
using TD.SandBar;
using Xunit;

namespace App
{
	public class ImportFormTests : IDisposable
	{
		private readonly string source = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

		private readonly string target = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

		private readonly ImportForm form = new ImportForm();

		public ImportFormTests()
		{
			Directory.CreateDirectory(this.target);
			this.form.Show();
			Private.Get<TextBox>(this.form, "sourceTextBox").Text = this.source;
			Private.Get<TextBox>(this.form, "targetTextBox").Text = this.target;
		}

		public void Dispose()
		{
			this.form.Dispose();
			Directory.Delete(this.target, true);
			// The missing-source test never creates the source folder.
			if (Directory.Exists(this.source))
			{
				Directory.Delete(this.source, true);
			}
		}

		[Fact]
		public void ImportCopiesEachFileOfTheFolderAndCountsIt()
		{
			Directory.CreateDirectory(this.source);
			foreach (string name in new string[] { "a.txt", "b.txt", "c.txt" })
			{
				File.WriteAllText(Path.Combine(this.source, name), name);
			}
			Private.Get<ButtonItem>(this.form, "permitButtonItem").PerformClick();
			string[] copied = Array.ConvertAll(Directory.GetFiles(this.target), Path.GetFileName);
			Array.Sort(copied);
			Assert.Equal(new string[] { "a.txt", "b.txt", "c.txt" }, copied);
			// Both the counter and the progress bar end at the number of files copied, here 3.
			Assert.Equal(3, Private.Get<int>(this.form, "counter"));
			Assert.Equal(3, Private.Get<ProgressBar>(this.form, "progressBar").Value);
		}

		[Fact]
		public void SecondSourceImportsOneFile()
		{
			Directory.CreateDirectory(this.source);
			string file = Path.Combine(this.source, "a.txt");
			File.WriteAllText(file, "a");
			File.WriteAllText(Path.Combine(this.source, "b.txt"), "b");
			// With the second source picked, the source box holds a file path, and only a.txt is
			// copied even though b.txt sits beside it.
			Private.Get<RadioButton>(this.form, "secondSourceRadioButton").Checked = true;
			Private.Get<TextBox>(this.form, "sourceTextBox").Text = file;
			Private.Get<ButtonItem>(this.form, "permitButtonItem").PerformClick();
			Assert.Equal(new string[] { Path.Combine(this.target, "a.txt") }, Directory.GetFiles(this.target));
			Assert.Equal(1, Private.Get<int>(this.form, "counter"));
		}

		[Fact]
		public void MissingSourceIsToldAndNothingIsCopied()
		{
			// The click is expected to tell of the missing source in a modal window that would
			// block until closed; this WinForms timer ticks inside that window's message loop and
			// closes the most recently opened form after 200 ms.
			Timer closer = new Timer();
			closer.Interval = 200;
			closer.Tick += delegate
			{
				closer.Stop();
				Application.OpenForms[Application.OpenForms.Count - 1].Close();
			};
			closer.Start();
			Private.Get<ButtonItem>(this.form, "permitButtonItem").PerformClick();
			Assert.Empty(Directory.GetFiles(this.target));
			Assert.Equal(0, Private.Get<int>(this.form, "counter"));
		}
	}
}
