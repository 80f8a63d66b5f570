// Part of the report engine's stand-in (see ActiveReport3.cs): the ReportHeader section.
namespace DataDynamics.ActiveReports
{
	public class ReportHeader : Section
	{
	}
}
