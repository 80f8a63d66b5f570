// Stand-in for the report engine DataDynamics.ActiveReports, an outside renderer that no registry serves here.
// It renders nothing: Run binds each section's text boxes and lays the section out as lines of text.
using System.Collections.Generic;
using System.Data;

namespace DataDynamics.ActiveReports
{
	public class ActiveReport3
	{
		/// <summary>
		/// The sections in the order Run lays them out; the detail section once per row.
		/// </summary>
		public List<Section> Sections = new List<Section>();

		public DataTable DataSource;

		public global::DataDynamics.ActiveReports.Document.Document Document;

		public void Run()
		{
			this.Document = new global::DataDynamics.ActiveReports.Document.Document();
			int count = 0;
			foreach (Section section in this.Sections)
			{
				if (section is Detail)
				{
					foreach (DataRow row in this.DataSource.Rows)
					{
						count++;
						section.Layout(row, count, this.Document.Lines);
					}
				}
				else
				{
					section.Layout(null, count, this.Document.Lines);
				}
			}
		}
	}
}
