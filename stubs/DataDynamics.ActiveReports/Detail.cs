// Part of the report engine's stand-in (see ActiveReport3.cs): the Detail section.
namespace DataDynamics.ActiveReports
{
	public class Detail : Section
	{
	}
}
