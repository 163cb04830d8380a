using System;
using System.Runtime.InteropServices;

using X11;
using Xt;

namespace Xm
{
	/// <summary>
	/// The program's main window: an application shell with one push button for each dialog.
	/// </summary>
	public class XmWindow : XtShell
	{
		public const string CLASS_NAME = "XmWindow";

		// A button's name is its label, and its index is the client data that ButtonCB switches on.
		public static readonly string[] ButtonNames = { "ExtendedMessageDialog", "FileSelectionDialog",
			"HandMadeDialogOnPanedWindow", "HandMadeDialogOnRowColumn", "HandMadeDialogOnBulletinBoard" };

		public static XmWindow Instance = null;

		public IntPtr AppContext = IntPtr.Zero;

		public string IconPath = "xmwindow.bmp";

		//---------------------------------------------------------------------
		public XmWindow(string[] args)
		{
			// libXm must be loaded before libXt is first used, so that Xt builds its shells on
			// Motif's VendorShell.
			NativeLibrary.Load(Xmlib.Lib);
			Instance = this;

			string[] argv = new string[args.Length + 1];
			argv[0] = CLASS_NAME;
			args.CopyTo(argv, 1);
			int argc = argv.Length;
			Arg[] shellArgs = { new Arg(XmNames.XmNtitle, "Motif dialogs") };
			_shell = Xtlib.XtAppInitialize(out AppContext, CLASS_NAME, IntPtr.Zero, 0, ref argc, argv, IntPtr.Zero, shellArgs, (XCardinal)shellArgs.Length);

			IntPtr manager = Xmlib.XmCreateRowColumn(_shell, "Buttons", Arg.Zero, 0);
			for (int i = 0; i < ButtonNames.Length; i++)
			{
				IntPtr button = Xmlib.XmCreatePushButtonGadget(manager, ButtonNames[i], Arg.Zero, 0);
				Xtlib.XtAddCallback(button, XmNames.XmNactivateCallback, CallBackMarshaler.Add(button, ButtonCB), (IntPtr)i);
				Xtlib.XtManageChild(button);
			}
			Xtlib.XtManageChild(manager);

			SetShellIcon(IconPath);
		}
		//---------------------------------------------------------------------
		private void ButtonCB(IntPtr widget, IntPtr clientData, IntPtr callData)
		{
			switch ((int)clientData)
			{
				case 0:
					new XmExtendedMessageDialog(_shell, "ExtendedMessage", "Extended message dialog", "Type a text and press OK.").Run();
					break;
				case 1:
					new XmFileSelectionDialog(_shell, "FileSelection", "File selection dialog").Run();
					break;
				case 2:
					new XmHandMadeDialogOnPanedWindow(_shell, "Hand-made dialog on a paned window", "").Run();
					break;
				case 3:
					new XmHandMadeDialogOnRowColumn(_shell, "Hand-made dialog on a row-column", "").Run();
					break;
				case 4:
					new XmHandMadeDialogOnBulletinBoard(_shell, "Hand-made dialog on a bulletin board", "").Run();
					break;
			}
		}
		//---------------------------------------------------------------------
		public static void Main(string[] args)
		{
			XmWindow window = new XmWindow(args);
			Xtlib.XtRealizeWidget(window._shell);
			Xtlib.XtAppMainLoop(window.AppContext);
		}
	}
}
