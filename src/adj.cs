using System;

namespace App
{
	/// <summary>
	/// Gives a time's ticks.
	/// </summary>
	internal static class adj
	{
		public static long fgv(ref DateTime time)
		{
			return time.Ticks;
		}
	}
}
