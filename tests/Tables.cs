using System.Data;

namespace App
{
	/// <summary>
	/// The caller's tables, with the columns that the example reads from its XML files.
	/// </summary>
	internal static class Tables
	{
		public static DataTable Records()
		{
			DataTable table = new DataTable("record");
			foreach (string column in new string[] { "Type", "Status", "StartDate", "StartTime", "StartMinute", "BackupRecipients", "FailCount", "StoreLimit", "Password" })
			{
				table.Columns.Add(column);
			}
			table.Rows.Add("Full", "Active", "2026-12-01", "22:00", "30", "ops@example.org", "0", "50", "secret");
			return table;
		}

		public static DataTable Options()
		{
			DataTable table = new DataTable("option");
			table.Columns.Add("Value");
			table.Columns.Add("Option");
			table.Rows.Add("English", "true");
			table.Rows.Add("German", "false");
			return table;
		}
	}
}
