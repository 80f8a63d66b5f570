namespace App
{
	/// <summary>
	/// Stands where the original hid one of its strings: it decodes nothing and gives an empty
	/// string in the hidden text's place.
	/// </summary>
	internal static class agi
	{
		public static string fmx()
		{
			return "";
		}
	}
}
