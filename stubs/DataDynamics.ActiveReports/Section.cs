// Part of the report engine's stand-in (see ActiveReport3.cs): a section that lays its controls out as text.
using System.Collections.Generic;
using System.Data;

namespace DataDynamics.ActiveReports
{
	public class Section
	{
		public List<ReportControl> Controls = new List<ReportControl>();

		/// <summary>
		/// Fills the text boxes from row (null outside the detail section) and the running count,
		/// then adds the section's texts as one line and a line of dashes for each Line.
		/// </summary>
		internal void Layout(DataRow row, int count, List<string> lines)
		{
			List<string> texts = new List<string>();
			int rules = 0;
			foreach (ReportControl control in this.Controls)
			{
				TextBox box = control as TextBox;
				if (box != null && box.SummaryType == SummaryType.GrandTotal)
				{
					box.Text = count.ToString();
				}
				else if (box != null && row != null && !string.IsNullOrEmpty(box.DataField))
				{
					box.Text = row[box.DataField].ToString();
				}
				if (control is Line)
				{
					rules++;
				}
				else if (!string.IsNullOrEmpty(control.Text))
				{
					texts.Add(control.Text);
				}
			}
			if (texts.Count > 0)
			{
				lines.Add(string.Join("\t", texts));
			}
			for (int i = 0; i < rules; i++)
			{
				lines.Add(new string('-', 60));
			}
		}
	}
}
