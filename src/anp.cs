namespace App
{
	/// <summary>
	/// Joins two strings.
	/// </summary>
	internal static class anp
	{
		public static string gck(string first, string second)
		{
			return first + second;
		}
	}
}
