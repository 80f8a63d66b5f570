/*
 * Loads a DataSet from the XML file named by the second argument, then, by the first argument,
 * shows one dialog, runs the report or builds a TimedValue, and writes what comes back to the
 * console; an edit or new dialog closed with OK has the whole DataSet written back to the same
 * file.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace App
{
	/// <summary>
	/// The example caller: its first argument picks a dialog, the report or a TimedValue, and it
	/// prints what comes back.
	/// </summary>
	internal static class Program
	{
		[STAThread]
		private static void Main(string[] args)
		{
			DataSet data = new DataSet();
			// Under "value" the second argument goes to TimedValue rather than naming a file, so
			// no XML is read for it.
			if (args.Length > 1 && args[0] != "value")
			{
				data.ReadXml(args[1]);
			}
			switch (args[0])
			{
				case "edit":
				case "new":
					using (EditRecordForm form = new EditRecordForm())
					{
						DataTable table = data.Tables[0];
						form.IsNew = args[0] == "new";
						// NewRow gives a detached row that has the table's columns; for "edit",
						// args[2] is a zero-based index, so "3" opens the fourth row.
						form.Row = form.IsNew ? table.NewRow() : table.Rows[int.Parse(args[2])];
						if (form.ShowDialog() == DialogResult.OK)
						{
							// A deleted or detached row is no longer in the table; reading
							// ItemArray of a deleted row throws, so printing is skipped for it.
							if (form.Row.RowState != DataRowState.Deleted && form.Row.RowState != DataRowState.Detached)
							{
								Console.WriteLine(string.Join(", ", form.Row.ItemArray));
							}
							data.WriteXml(args[1]);
						}
					}
					break;
				case "options":
					using (OptionsForm2 form = new OptionsForm2())
					{
						form.Row = data.Tables[0].Rows[int.Parse(args[2])];
						form.ShowDialog();
					}
					break;
				case "keypad":
					using (KeypadForm form = new KeypadForm())
					{
						form.ShowDialog();
						Console.WriteLine(form.Filter);
					}
					break;
				case "import":
					using (ImportForm form = new ImportForm())
					{
						form.ShowDialog();
					}
					break;
				case "report":
					ListingReport report = new ListingReport();
					report.DataSource = data.Tables[0];
					report.Run();
					// Document is filled only by Run.
					Console.WriteLine(string.Join(Environment.NewLine, report.Document.Lines));
					break;
				case "value":
					TimedValue value = args.Length > 1 ? new TimedValue(args[1]) : new TimedValue();
					Console.WriteLine(value.Value + ", " + value.Title + ", " + value.Code + ", " + value.ElapsedText);
					break;
			}
		}
	}
}
