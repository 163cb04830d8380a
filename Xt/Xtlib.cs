/*
 * Declares the libXt calls the program uses, plus one libX11 call, and builds typed
 * single-resource reads on top of XtGetValues. Every read goes through XtGetValueOfPointer. It
 * gives XtGetValues one Arg whose value is the address of a zeroed native long, then reads that
 * long back. XtGetValueOfDimension and XtGetValueOfPixel only narrow or wrap what it returns.
 */
using System;
using System.Runtime.InteropServices;

using X11;

namespace Xt
{
	/// <summary>
	/// The Xt Intrinsics calls of the program, from libXt.
	/// </summary>
	public static class Xtlib
	{
		/// <summary>
		/// Every DllImport in this class names this library, except XDefaultScreen, which is taken
		/// from X11lib.Lib.
		/// </summary>
		public const string Lib = "libXt.so.6";

		[DllImport(Lib)]
		public static extern IntPtr XtAppInitialize(out IntPtr appContext, string applicationClass, IntPtr options, XCardinal numOptions,
			ref int argc, string[] argv, IntPtr fallbackResources, Arg[] args, XCardinal numArgs);

		[DllImport(Lib)]
		public static extern void XtRealizeWidget(IntPtr widget);

		[DllImport(Lib)]
		public static extern void XtAppMainLoop(IntPtr appContext);

		[DllImport(Lib)]
		public static extern void XtAddCallback(IntPtr widget, TChar[] callbackName, IntPtr callback, IntPtr clientData);

		[DllImport(Lib)]
		public static extern void XtDestroyWidget(IntPtr widget);

		[DllImport(Lib)]
		public static extern IntPtr XtDisplay(IntPtr widget);

		[DllImport(Lib)]
		public static extern IntPtr XtWindow(IntPtr widget);

		[DllImport(Lib)]
		public static extern IntPtr XtParent(IntPtr widget);

		[DllImport(Lib)]
		public static extern void XtFree(IntPtr pointer);

		[DllImport(Lib)]
		public static extern void XtManageChild(IntPtr widget);

		[DllImport(Lib)]
		public static extern void XtUnmanageChild(IntPtr widget);

		[DllImport(Lib)]
		public static extern IntPtr XtNameToWidget(IntPtr reference, string name);

		[DllImport(Lib)]
		public static extern IntPtr XtNameToWidget(IntPtr reference, TChar[] name);

		[DllImport(Lib)]
		public static extern IntPtr XtParseTranslationTable(string table);

		[DllImport(Lib)]
		public static extern void XtOverrideTranslations(IntPtr widget, IntPtr translations);

		[DllImport(Lib)]
		public static extern void XtPopup(IntPtr shell, XtGrabKind grabKind);

		[DllImport(Lib)]
		public static extern void XtSetValues(IntPtr widget, Arg[] args, XCardinal numArgs);

		[DllImport(Lib)]
		public static extern void XtGetValues(IntPtr widget, Arg[] args, XCardinal numArgs);

		[DllImport(X11lib.Lib)]
		public static extern TInt XDefaultScreen(IntPtr display);

		public static XDimension XtGetValueOfDimension(IntPtr widget, TChar[] name)
		{
			// A resource narrower than a long, such as a dimension, fills only the low bytes on a
			// little-endian machine. Because the long was zeroed first, the int cast keeps the
			// value: a height of 30 reads back as 30.
			return (XDimension)(int)XtGetValueOfPointer(widget, name);
		}

		public static TPixel XtGetValueOfPixel(IntPtr widget, TChar[] name)
		{
			return new TPixel { Value = (nuint)(long)XtGetValueOfPointer(widget, name) };
		}

		/// <summary>
		/// One resource through XtGetValues, which writes as many bytes as the resource has into a
		/// zeroed native long.
		/// </summary>
		public static IntPtr XtGetValueOfPointer(IntPtr widget, TChar[] name)
		{
			IntPtr value = Marshal.AllocHGlobal(IntPtr.Size);
			try
			{
				// XtGetValues writes only as many bytes as the resource has, so without this the
				// remaining bytes would hold whatever the allocation left there.
				Marshal.WriteIntPtr(value, IntPtr.Zero);
				XtGetValues(widget, new Arg[] { new Arg(name, value) }, 1);
				return Marshal.ReadIntPtr(value);
			}
			finally
			{
				Marshal.FreeHGlobal(value);
			}
		}
	}
}
