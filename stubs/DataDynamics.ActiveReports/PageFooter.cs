// Part of the report engine's stand-in (see ActiveReport3.cs): the PageFooter section.
namespace DataDynamics.ActiveReports
{
	public class PageFooter : Section
	{
	}
}
