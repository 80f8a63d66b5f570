// Part of the report engine's stand-in (see ActiveReport3.cs): whether a text box shows a field or the count of rows so far.
namespace DataDynamics.ActiveReports
{
	public enum SummaryType
	{
		None,
		GrandTotal
	}
}
