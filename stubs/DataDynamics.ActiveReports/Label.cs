// Part of the report engine's stand-in (see ActiveReport3.cs): a Label control.
namespace DataDynamics.ActiveReports
{
	public class Label : ReportControl
	{
	}
}
