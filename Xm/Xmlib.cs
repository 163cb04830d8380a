/*
 * Binds the Motif C library through P/Invoke so the program can build dialogs, shells, containers,
 * gadgets and text fields, read dialog children, run file searches and handle compound strings.
 * The enums give the client-data values that the hand-made dialogs' callbacks send. Widget
 * creators take a parent, a name and an Arg array with its count. Compound strings made by
 * XmStringCreateDefaultCharset are released with XmStringFree.
 */
using System;
using System.Runtime.InteropServices;
using X11;
using Xt;

namespace Xm
{
	public delegate void LogMessageDelegate(string message);

	/// <summary>
	/// Client data of the dialogs' button callbacks; XmDestroyCallbackReason.XmCR_DESTROY marks
	/// their destroy callbacks.
	/// </summary>
	public enum DelegateIndex
	{
		Ok,
		Cancel,
		Help
	}

	/// <summary>
	/// The program's own reason for a destroy callback, which Motif gives none.
	/// </summary>
	public enum XmDestroyCallbackReason
	{
		XmCR_DESTROY = 99
	}

	/// <summary>
	/// What the hand-made dialogs' buttons, translation tables and destroy callbacks send.
	/// </summary>
	public enum DialogCBEnum
	{
		OK = 0,
		CANCEL = 1,
		HELP = 2,
		/// <summary>
		/// DESTROY reuses the value 99 so that a destroy callback's client data is distinct from
		/// the button values 0 to 2.
		/// </summary>
		DESTROY = XmDestroyCallbackReason.XmCR_DESTROY
	}

	/// <summary>
	/// The Motif calls of the program, from libXm.
	/// </summary>
	public static class Xmlib
	{
		/// <summary>
		/// Every import in the class except XtAppAddActions binds to this library name.
		/// </summary>
		public const string Lib = "libXm.so.4";

		/// <summary>
		/// argCount tells Motif how many entries of args to read.
		/// </summary>
		[DllImport(Lib)]
		public static extern IntPtr XmCreateMessageDialog(IntPtr parent, string name, Arg[] args, XCardinal argCount);

		[DllImport(Lib)]
		public static extern IntPtr XmCreateFileSelectionDialog(IntPtr parent, string name, Arg[] args, XCardinal argCount);

		[DllImport(Lib)]
		public static extern IntPtr XmCreateDialogShell(IntPtr parent, string name, Arg[] args, XCardinal argCount);

		[DllImport(Lib)]
		public static extern IntPtr XmCreatePanedWindow(IntPtr parent, string name, Arg[] args, XCardinal argCount);

		[DllImport(Lib)]
		public static extern IntPtr XmCreateRowColumn(IntPtr parent, string name, Arg[] args, XCardinal argCount);

		[DllImport(Lib)]
		public static extern IntPtr XmCreateForm(IntPtr parent, string name, Arg[] args, XCardinal argCount);

		[DllImport(Lib)]
		public static extern IntPtr XmCreatePushButtonGadget(IntPtr parent, string name, Arg[] args, XCardinal argCount);

		[DllImport(Lib)]
		public static extern IntPtr XmCreateSeparatorGadget(IntPtr parent, string name, Arg[] args, XCardinal argCount);

		[DllImport(Lib)]
		public static extern IntPtr XmCreateTextField(IntPtr parent, string name, Arg[] args, XCardinal argCount);

		[DllImport(Lib)]
		public static extern IntPtr XmMessageBoxGetChild(IntPtr widget, uint child);

		[DllImport(Lib)]
		public static extern void XmFileSelectionDoSearch(IntPtr widget, IntPtr dirMask);

		/// <summary>
		/// The exported symbol is XmStringCreateLocalized, which builds the compound string in the
		/// current locale's encoding.
		/// </summary>
		[DllImport(Lib, EntryPoint = "XmStringCreateLocalized")]
		public static extern IntPtr XmStringCreateDefaultCharset(string text);

		[DllImport(Lib)]
		public static extern void XmStringFree(IntPtr xmString);

		[DllImport(Lib)]
		public static extern IntPtr XmStringUnparse(IntPtr xmString, IntPtr tag, XmTextType tagType, XmTextType outputType,
			IntPtr parseTable, XCardinal parseCount, XmParseModel parseModel);

		/// <summary>
		/// This action table belongs to libXt, hence the other library name.
		/// </summary>
		[DllImport(Xtlib.Lib)]
		public static extern void XtAppAddActions(IntPtr appContext, XtActionsRec[] actions, XCardinal numActions);
	}
}
