using System.Reflection;

namespace App
{
	/// <summary>
	/// Reads a form's private control fields, as the user reaches them on screen.
	/// </summary>
	internal static class Private
	{
		public static T Get<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
		}
	}
}
