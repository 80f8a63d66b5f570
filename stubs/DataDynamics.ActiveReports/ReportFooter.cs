// Part of the report engine's stand-in (see ActiveReport3.cs): the ReportFooter section.
namespace DataDynamics.ActiveReports
{
	public class ReportFooter : Section
	{
	}
}
