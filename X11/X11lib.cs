using System;
using System.Runtime.InteropServices;

namespace X11
{
	/// <summary>
	/// Xlib's XColor.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct XColor
	{
		/// <summary>
		/// Field order and types must match Xlib's XColor (pixel, red, green, blue, flags, pad),
		/// because sequential layout passes the fields in declaration order. The channels are
		/// 16-bit, 0 to 65535.
		/// </summary>
		public TPixel pixel;
		public ushort red;
		public ushort green;
		public ushort blue;
		public byte flags;
		public byte pad;
	}

	/// <summary>
	/// The Xlib calls of the program, from libX11.
	/// </summary>
	public static class X11lib
	{
		/// <summary>
		/// Xtlib also imports XDefaultScreen through this name, so both bindings load the same
		/// libX11.
		/// </summary>
		public const string Lib = "libX11.so.6";

		[DllImport(Lib)]
		public static extern int XFreePixmap(IntPtr display, IntPtr pixmap);

		[DllImport(Lib)]
		public static extern int XMapRaised(IntPtr display, IntPtr window);

		[DllImport(Lib)]
		public static extern IntPtr XDefaultRootWindow(IntPtr display);

		[DllImport(Lib)]
		public static extern IntPtr XDefaultColormap(IntPtr display, TInt screen);

		/// <summary>
		/// Xlib fills in pixel, and may move the channels to the nearest colour it can give. A zero
		/// result means no colour was allocated.
		/// </summary>
		[DllImport(Lib)]
		public static extern int XAllocColor(IntPtr display, IntPtr colormap, ref XColor color);

		[DllImport(Lib)]
		public static extern int XGetGeometry(IntPtr display, IntPtr drawable, out IntPtr root, out int x, out int y,
			out uint width, out uint height, out uint borderWidth, out uint depth);

		[DllImport(Lib)]
		public static extern IntPtr XCreatePixmap(IntPtr display, IntPtr drawable, uint width, uint height, uint depth);

		/// <summary>
		/// The data holds one bit per pixel, with each row padded to whole bytes.
		/// </summary>
		[DllImport(Lib)]
		public static extern IntPtr XCreateBitmapFromData(IntPtr display, IntPtr drawable, byte[] data, uint width, uint height);

		/// <summary>
		/// The values pointer is read only for the bits set in valueMask.
		/// </summary>
		[DllImport(Lib)]
		public static extern IntPtr XCreateGC(IntPtr display, IntPtr drawable, nuint valueMask, IntPtr values);

		[DllImport(Lib)]
		public static extern int XFreeGC(IntPtr display, IntPtr gc);

		[DllImport(Lib)]
		public static extern int XSetForeground(IntPtr display, IntPtr gc, TPixel foreground);

		[DllImport(Lib)]
		public static extern int XSetClipMask(IntPtr display, IntPtr gc, IntPtr pixmap);

		[DllImport(Lib)]
		public static extern int XFillRectangle(IntPtr display, IntPtr drawable, IntPtr gc, int x, int y, uint width, uint height);

		[DllImport(Lib)]
		public static extern int XDrawPoint(IntPtr display, IntPtr drawable, IntPtr gc, int x, int y);
	}
}
