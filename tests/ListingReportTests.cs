/*
 * Runs ListingReport over the seeded row plus two added ones, checking that the document lists
 * them in insertion order and ends with their count.
 */
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace App
{
	public class ListingReportTests
	{
		[Fact]
		public void RunListsEachRecordInOrderAndTheirTotal()
		{
			DataTable records = Tables.Records();
			records.Rows.Add("Incremental", "Paused", "2026-12-02", "06:15");
			records.Rows.Add("Differential", "Failed", "2026-12-03", "07:30");
			ListingReport report = new ListingReport();
			report.DataSource = records;
			report.Run();
			List<string> lines = report.Document.Lines;
			// IndexOf returns -1 when the line is absent, so requiring above zero also demands at
			// least one line before the first record.
			int first = lines.IndexOf("Full\tActive\t2026-12-01\t22:00");
			Assert.True(first > 0);
			Assert.Equal("Incremental\tPaused\t2026-12-02\t06:15", lines[first + 1]);
			Assert.Equal("Differential\tFailed\t2026-12-03\t07:30", lines[first + 2]);
			Assert.Equal("Total\t3", lines[lines.Count - 1]);
		}
	}
}
