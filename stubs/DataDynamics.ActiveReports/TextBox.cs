// Part of the report engine's stand-in (see ActiveReport3.cs): a text box filled from its DataField, or with the count of rows where SummaryType is GrandTotal.
namespace DataDynamics.ActiveReports
{
	public class TextBox : ReportControl
	{
		public string DataField;

		public SummaryType SummaryType;
	}
}
