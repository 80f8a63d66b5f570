// Part of the report engine's stand-in (see ActiveReport3.cs): a control of a section, laid out as its text.
namespace DataDynamics.ActiveReports
{
	public class ReportControl
	{
		public string Text;
	}
}
