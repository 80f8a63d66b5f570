using System.ComponentModel;

namespace App
{
	/// <summary>
	/// Disposes a form's designer components.
	/// </summary>
	internal static class ComponentDisposer
	{
		public static void ewh(IContainer components)
		{
			components.Dispose();
		}
	}
}
