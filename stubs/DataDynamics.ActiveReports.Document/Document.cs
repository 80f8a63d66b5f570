// Part of the report engine's stand-in (see ../DataDynamics.ActiveReports/ActiveReport3.cs): the run report, held as text lines.
using System.Collections.Generic;

namespace DataDynamics.ActiveReports.Document
{
	public class Document
	{
		public List<string> Lines = new List<string>();
	}
}
