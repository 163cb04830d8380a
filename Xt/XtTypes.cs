using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using X11;

namespace Xt
{
	/// <summary>
	/// Xt's XtArgVal, a native long that holds a value or a pointer.
	/// </summary>
	public enum XtArgVal : long
	{
	}

	public enum XtGrabKind
	{
		XtGrabNone,
		XtGrabNonexclusive,
		XtGrabExclusive
	}

	public delegate void XtCallbackProc(IntPtr widget, IntPtr clientData, IntPtr callData);

	public delegate void XtActionProc(IntPtr widget, ref XEvent xevent, IntPtr parameters, ref XCardinal numParams);

	/// <summary>
	/// Xt's Arg: a resource name and its value.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct Arg
	{
		public static readonly Arg[] Zero = new Arg[0];

		private static readonly Dictionary<object, GCHandle> _pinned = new Dictionary<object, GCHandle>();

		public IntPtr name;
		public XtArgVal value;

		public Arg(TChar[] name, XtArgVal value)
		{
			this.name = Pin(name, name);
			this.value = value;
		}

		public Arg(TChar[] name, IntPtr value) : this(name, (XtArgVal)(long)value)
		{
		}

		public Arg(TChar[] name, int value) : this(name, (XtArgVal)value)
		{
		}

		public Arg(TChar[] name, string value) : this(name, (XtArgVal)(long)Pin(value, X11Utils.StringToSByteArray(value + "\0")))
		{
		}

		/// <summary>
		/// The native address of a text that must not move while native code may read it: each
		/// distinct key is pinned once, for the life of the program.
		/// </summary>
		internal static IntPtr Pin(object key, TChar[] text)
		{
			lock (_pinned)
			{
				GCHandle handle;
				if (!_pinned.TryGetValue(key, out handle))
					_pinned[key] = handle = GCHandle.Alloc(text, GCHandleType.Pinned);
				return handle.AddrOfPinnedObject();
			}
		}
	}

	/// <summary>
	/// Xt's XtActionsRec: an action name and the native procedure that it calls.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct XtActionsRec
	{
		public IntPtr name;
		public IntPtr proc;

		/// <param name="proc">Kept alive by the caller as long as the action may be called.</param>
		public XtActionsRec(TChar[] name, XtActionProc proc)
		{
			this.name = Arg.Pin(name, name);
			this.proc = Marshal.GetFunctionPointerForDelegate(proc);
		}
	}
}
