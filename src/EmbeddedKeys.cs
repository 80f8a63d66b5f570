using System.Globalization;

namespace App
{
	/// <summary>
	/// Stands where the original hid its strings: it decodes nothing and gives the number's own
	/// invariant text in the hidden text's place.
	/// </summary>
	internal static class EmbeddedKeys
	{
		public static string bmk(int key)
		{
			return key.ToString(CultureInfo.InvariantCulture);
		}
	}
}
