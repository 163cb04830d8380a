using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using X11;
using Xt;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Xm.Tests
{
	/// <summary>
	/// The program's main window, made once for all tests and realized as Main does, and the Xt and
	/// Xlib calls by which the tests drive the widgets and read the screen.
	/// </summary>
	public class Motif : XmWindow
	{
		// Runs what Dispatched hands it when the main shell gets a ClientMessage.
		private static readonly XtEventHandler OnClientMessage = (widget, closure, xevent, dispatch) => _dispatched();
		private static Action _dispatched = null;

		// Made after the handler above, which it registers.
		public static readonly Motif Window = new Motif();

		private Motif() : base(new string[0])
		{
			Xtlib.XtRealizeWidget(_shell);
			XtAddEventHandler(_shell, 0, 1, OnClientMessage, IntPtr.Zero);
		}

		public IntPtr Shell { get { return _shell; } }

		public static IntPtr Display { get { return Xtlib.XtDisplay(Window.Shell); } }

		/// <summary>A widget below the main shell, by Xt's name path.</summary>
		public static IntPtr Find(string path)
		{
			return Xtlib.XtNameToWidget(Window.Shell, path);
		}

		/// <summary>Calls the button's activate callbacks, as a click does.</summary>
		public static void Press(IntPtr button)
		{
			Assert.NotEqual(IntPtr.Zero, button);
			XmPushButtonCallbackStruct cs = new XmPushButtonCallbackStruct();
			cs.reason.Value = (int)XmCallbackReason.XmCR_ACTIVATE;
			cs.clickCount.Value = 1;
			IntPtr callData = Marshal.AllocHGlobal(Marshal.SizeOf(cs));
			Marshal.StructureToPtr(cs, callData, false);
			Dispatched(() => XtCallCallbacks(button, XmNames.XmNactivateCallback, callData));
			Marshal.FreeHGlobal(callData);
		}

		/// <summary>
		/// Runs the action inside Xt's dispatch of an event, where a click's callbacks run, so that
		/// the widgets it destroys go when the dispatch ends.
		/// </summary>
		private static void Dispatched(Action action)
		{
			_dispatched = action;
			XEvent e = new XEvent { type = 33, display = Display, window = Xtlib.XtWindow(Window.Shell) }; // ClientMessage
			XtDispatchEvent(ref e);
		}

		/// <summary>Dispatches a KeyPress of the named key to the widget through Xt.</summary>
		public static void Key(IntPtr widget, string keysym)
		{
			XEvent e = new XEvent
			{
				type = (int)XEventName.KeyPress,
				display = Display,
				window = Xtlib.XtWindow(widget),
				root = X11lib.XDefaultRootWindow(Display),
				keycode = XKeysymToKeycode(Display, XStringToKeysym(keysym)),
				same_screen = 1,
			};
			XtDispatchEvent(ref e);
		}

		public static void SetText(IntPtr textField, string text)
		{
			Xtlib.XtSetValues(textField, new Arg[] { new Arg(XmNames.XmNvalue, text) }, 1);
		}

		public static bool IsMapped(IntPtr shell)
		{
			byte[] attributes = new byte[136];
			XGetWindowAttributes(Display, Xtlib.XtWindow(shell), attributes);
			return BitConverter.ToInt32(attributes, 92) == 2; // map_state == IsViewable
		}

		/// <summary>The pixels of a pixmap, row by row, read back from the server.</summary>
		public static ulong[,] Pixels(IntPtr pixmap, int width, int height)
		{
			IntPtr image = XGetImage(Display, pixmap, 0, 0, (uint)width, (uint)height, ~0UL, 2);
			ulong[,] pixels = new ulong[height, width];
			for (int y = 0; y < height; y++)
				for (int x = 0; x < width; x++)
					pixels[y, x] = XGetPixel(image, x, y);
			XDestroyImage(image);
			return pixels;
		}

		/// <summary>Runs the action and returns what it wrote to the console.</summary>
		public static string Console(Action action)
		{
			System.IO.TextWriter original = System.Console.Out;
			System.IO.StringWriter output = new System.IO.StringWriter();
			System.Console.SetOut(output);
			try
			{
				action();
			}
			finally
			{
				System.Console.SetOut(original);
			}
			return output.ToString();
		}

		/// <summary>Runs the action and returns what it gave Logger's subscribers.</summary>
		public static List<string> Logged(Action action)
		{
			List<string> messages = new List<string>();
			LogMessageDelegate subscriber = messages.Add;
			Logger.LogMessage += subscriber;
			try
			{
				action();
			}
			finally
			{
				Logger.LogMessage -= subscriber;
			}
			return messages;
		}

		// An XKeyEvent, whose first fields are those of every event, in the size of the XEvent union.
		[StructLayout(LayoutKind.Sequential, Size = 192)]
		private struct XEvent
		{
			public int type;
			public nuint serial;
			public int send_event;
			public IntPtr display, window, root, subwindow;
			public nuint time;
			public int x, y, x_root, y_root;
			public uint state, keycode;
			public int same_screen;
		}

		private delegate void XtEventHandler(IntPtr widget, IntPtr closure, IntPtr xevent, IntPtr dispatch);

		[DllImport(Xtlib.Lib)]
		private static extern void XtAddEventHandler(IntPtr widget, nint eventMask, byte nonmaskable, XtEventHandler handler, IntPtr closure);

		[DllImport(Xtlib.Lib)]
		private static extern void XtCallCallbacks(IntPtr widget, TChar[] name, IntPtr callData);

		[DllImport(Xtlib.Lib)]
		private static extern byte XtDispatchEvent(ref XEvent xevent);

		[DllImport(X11lib.Lib)]
		private static extern nuint XStringToKeysym(string name);

		[DllImport(X11lib.Lib)]
		private static extern byte XKeysymToKeycode(IntPtr display, nuint keysym);

		[DllImport(X11lib.Lib)]
		private static extern int XGetWindowAttributes(IntPtr display, IntPtr window, byte[] attributes);

		[DllImport(X11lib.Lib)]
		private static extern IntPtr XGetImage(IntPtr display, IntPtr drawable, int x, int y, uint width, uint height, ulong planes, int format);

		[DllImport(X11lib.Lib)]
		private static extern ulong XGetPixel(IntPtr image, int x, int y);

		[DllImport(X11lib.Lib)]
		private static extern int XDestroyImage(IntPtr image);
	}
}
