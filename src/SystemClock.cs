using System;

namespace App
{
	/// <summary>
	/// Gives the current time.
	/// </summary>
	internal static class SystemClock
	{
		public static DateTime dub()
		{
			return DateTime.Now;
		}
	}
}
