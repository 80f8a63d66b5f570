using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;

namespace App
{
	/// <summary>
	/// Hands a form's Dispose(bool) override on to Form's own Dispose(bool).
	/// </summary>
	internal static class FormDisposeHelper
	{
		/// <summary>
		/// Calls Form.Dispose(bool) non-virtually: a virtual call would land in the override again
		/// and recurse.
		/// </summary>
		private static readonly Action<Form, bool> baseDispose = CreateBaseDispose();

		public static void eul(Form form, bool disposing)
		{
			baseDispose(form, disposing);
		}

		private static Action<Form, bool> CreateBaseDispose()
		{
			MethodInfo dispose = typeof(Form).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null);
			DynamicMethod method = new DynamicMethod("eul", null, new Type[] { typeof(Form), typeof(bool) }, typeof(Form), true);
			ILGenerator il = method.GetILGenerator();
			il.Emit(OpCodes.Ldarg_0);
			il.Emit(OpCodes.Ldarg_1);
			il.Emit(OpCodes.Call, dispose);
			il.Emit(OpCodes.Ret);
			return (Action<Form, bool>)method.CreateDelegate(typeof(Action<Form, bool>));
		}
	}
}
