// Part of the report engine's stand-in (see ActiveReport3.cs): a Picture control.
namespace DataDynamics.ActiveReports
{
	public class Picture : ReportControl
	{
	}
}
