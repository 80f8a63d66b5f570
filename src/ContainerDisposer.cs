using System.ComponentModel;

namespace App
{
	/// <summary>
	/// Disposes a form's designer components.
	/// </summary>
	internal static class ContainerDisposer
	{
		public static void dlp(Container components)
		{
			components.Dispose();
		}
	}
}
