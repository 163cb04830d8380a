using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Xt
{
	/// <summary>
	/// Keeps each widget's callback delegate alive while native code holds its pointer.
	/// </summary>
	public static class CallBackMarshaler
	{
		private static readonly Dictionary<IntPtr, XtCallbackProc> _callbacks = new Dictionary<IntPtr, XtCallbackProc>();

		/// <returns>The native pointer of the callback, for XtAddCallback.</returns>
		public static IntPtr Add(IntPtr widget, XtCallbackProc callback)
		{
			_callbacks[widget] = callback;
			return Marshal.GetFunctionPointerForDelegate(callback);
		}

		public static void Remove(IntPtr widget)
		{
			_callbacks.Remove(widget);
		}
	}
}
