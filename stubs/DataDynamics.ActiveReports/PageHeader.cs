// Part of the report engine's stand-in (see ActiveReport3.cs): the PageHeader section.
namespace DataDynamics.ActiveReports
{
	public class PageHeader : Section
	{
	}
}
