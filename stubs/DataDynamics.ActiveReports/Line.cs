// Part of the report engine's stand-in (see ActiveReport3.cs): a Line control.
namespace DataDynamics.ActiveReports
{
	public class Line : ReportControl
	{
	}
}
