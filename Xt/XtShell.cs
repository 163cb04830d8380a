using System;

using X11;
using Xm;

namespace Xt
{
	/// <summary>
	/// The base of the program's windows: a shell widget and the icon pixmaps that it owns.
	/// </summary>
	public class XtShell : IDisposable
	{
		protected IntPtr _shell = IntPtr.Zero;

		private IntPtr _iconDisplay = IntPtr.Zero;
		private IntPtr _iconPixmap = IntPtr.Zero;
		private IntPtr _iconMask = IntPtr.Zero;

		//---------------------------------------------------------------------
		public virtual void Dispose()
		{
			DisposeByParent();
		}
		//---------------------------------------------------------------------
		/// <summary>
		/// Frees what the shell owns; the widgets themselves are destroyed by Xt.
		/// </summary>
		public virtual void DisposeByParent()
		{
			if (_iconDisplay != IntPtr.Zero)
			{
				X11lib.XFreePixmap(_iconDisplay, _iconPixmap);
				X11lib.XFreePixmap(_iconDisplay, _iconMask);
				_iconDisplay = IntPtr.Zero;
			}
		}
		//---------------------------------------------------------------------
		/// <summary>
		/// Gives the shell the image at path as its icon; a file that cannot be read leaves it
		/// without one.
		/// </summary>
		public void SetShellIcon(string path)
		{
			IntPtr display = Xtlib.XtDisplay(_shell);
			IntPtr root = X11lib.XDefaultRootWindow(display);
			TPixel background = Xtlib.XtGetValueOfPixel(_shell, XmNames.XmNbackground);

			using (X11Graphic graphic = new X11Graphic(display, Xtlib.XDefaultScreen(display), path))
			{
				IntPtr mask = graphic.CreateIndependentMaskPixmap(display, root);
				IntPtr pixmap = graphic.CreateIndependentPixmap(display, root, background, mask);
				if (pixmap == IntPtr.Zero)
					return;

				_iconDisplay = display;
				_iconPixmap = pixmap;
				_iconMask = mask;
				Arg[] args = { new Arg(XmNames.XmNiconPixmap, pixmap), new Arg(XmNames.XmNiconMask, mask) };
				Xtlib.XtSetValues(_shell, args, (XCardinal)args.Length);
			}
		}
	}
}
