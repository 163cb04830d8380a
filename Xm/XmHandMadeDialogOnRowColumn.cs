using System;
using System.Runtime.InteropServices;
using X11;
using Xt;

namespace Xm
{
	/// <summary>
	/// XmHandMadeDialogOnRowColumn
	/// </summary>
	public class XmHandMadeDialogOnRowColumn: XtShell
	{
		public const string CLASS_NAME      = "XmHandMadeDialogOnRowColumn";
		public const string ShellResourceName   = "HandMadeDialog";
		public const string ManagerResourceName = "Manager";
		public const string ActionAreaResourceName = "ActionArea";
		public const string OkResourceName	= "OkButton";
		public const string CancelResourceName	= "CancelButton";
		public const string TextWidgetTranslations = "#override\n" +
			":<Key>osfActivate:\tDlgKeyPressAction(0)\n" +
			":<Key>Return:\t\tDlgKeyPressAction(0)\n" +
			":<Key>osfCancel:\t\tDlgKeyPressAction(1)\n" +
			":<Key>osfHelp:\t\tDlgKeyPressAction(2)";
		public const string HandMadeDlgTranslations = "#override\n" +
			":<Key>osfActivate:\tDlgKeyPressAction(0)\n" +
			":<Key>osfCancel:\t\tDlgKeyPressAction(1)\n" +
			":<Key>osfHelp:\t\tDlgKeyPressAction(2)";

		private IntPtr	_dialogWidget      = IntPtr.Zero;
		private IntPtr	_editWidget        = IntPtr.Zero;
		private IntPtr	_actionareaWidget  = IntPtr.Zero;
		private IntPtr	_okbuttonWidget    = IntPtr.Zero;
		private IntPtr	_cancelbuttonWidget      = IntPtr.Zero;

		/// <summary>
		///  Constructor
		/// </summary>
		/// <param Name="caption">The string to be set into TitleBar</param>
		/// <param Name="message">The string to be set into Message Label. Not used</param>
		public XmHandMadeDialogOnRowColumn(IntPtr parentShell, string caption, string message)
		{
		/*============================================================*/
		/* Set ActionProc to XtAppAddActions.                         */
		/*============================================================*/
			XtActionsRec[] actions = new XtActionsRec[] {
				new XtActionsRec(X11Utils.StringToSByteArray("DlgKeyPressAction\0"), ActionMarshaler.ActionProc)
			};

			// Registers the action name "DlgKeyPressAction" with the application context. The
			// translation tables parsed in RegisterCallbacks resolve that name to this action.
			Xmlib.XtAppAddActions(XmWindow.Instance.AppContext,actions,actions.Length);
		/*============================================================*/
		/* Create widgets                            */
		/*============================================================*/
			XDimension x, y;		
			XDimension dialog_x, dialog_y;
			x = Xtlib.XtGetValueOfDimension(parentShell,XmNames.XmNx);
			y = Xtlib.XtGetValueOfDimension(parentShell,XmNames.XmNy);
			// Places the dialog down and to the right of the parent shell. For example, a parent
			// at (100, 50) puts the dialog at (135, 140).
			dialog_x = (XDimension)((int)x + 35);
			dialog_y = (XDimension)((int)y + 90);
			
			Arg[] args = new Arg[]{
				new Arg(XmNames.XmNtitle,caption),
				new Arg(XmNames.XmNx,(XtArgVal)(ushort)dialog_x),
				new Arg(XmNames.XmNy,(XtArgVal)(ushort)dialog_y),
				new Arg(XmNames.XmNmwmFunctions,(XtArgVal)MWM_Functions.MWM_FUNC_ALL),
				new Arg(XmNames.XmNmwmDecorations,(XtArgVal)MWM_Decorations.MWM_DECOR_ALL),
				new Arg(XmNames.XmNdeleteResponse, (XtArgVal)XmDeleteResponse.XmDESTROY)

			};

			_shell = Xmlib.XmCreateDialogShell(parentShell,ShellResourceName,args,args.Length);

			_dialogWidget = Xmlib.XmCreateRowColumn(_shell,ManagerResourceName, Arg.Zero,0);

			_editWidget = Xmlib.XmCreateTextField(_dialogWidget, "TextField", Arg.Zero,0);
			Xtlib.XtManageChild(_editWidget);

			IntPtr separatorWidget = Xmlib.XmCreateSeparatorGadget(_dialogWidget,"Separator",Arg.Zero,0);
			Xtlib.XtManageChild(separatorWidget);

			Arg[] actionAreaArgs = new Arg[]
			{
				new Arg(XmNames.XmNorientation, (int)XmOrientation.XmHORIZONTAL),
				new Arg(XmNames.XmNpacking, (int)XmPacking.XmPACK_COLUMN),
				new Arg(XmNames.XmNmarginWidth, 10),
				new Arg(XmNames.XmNspacing, 100),
				new Arg(XmNames.XmNlayoutDirection, (int)(
				          XmDirection.XmLEFT_TO_RIGHT )),
				new Arg(XmNames.XmNentryAlignment, (int)XmLabelAlignment.XmALIGNMENT_CENTER)
			};	
			// The buttons are created as children of this RowColumn, so they are laid out side by
			// side.
			_actionareaWidget = Xmlib.XmCreateRowColumn(_dialogWidget, ActionAreaResourceName,actionAreaArgs,actionAreaArgs.Length);
			Xtlib.XtManageChild(_actionareaWidget);

			IntPtr okString = Xmlib.XmStringCreateDefaultCharset("OK");
			Arg[] okArgs = new Arg[]
			{
				new Arg(XmNames.XmNlabelString, okString),
				new Arg(XmNames.XmNshowAsDefault, 1),
				new Arg(XmNames.XmNdefaultButtonShadowThickness, 1)
			};
			_okbuttonWidget = Xmlib.XmCreatePushButtonGadget(_actionareaWidget,OkResourceName,okArgs,okArgs.Length);
			// The label is freed right after the gadget is created. This is possible because Motif
			// copies XmString resources into the widget.
			Xmlib.XmStringFree(okString);
			Xtlib.XtManageChild(_okbuttonWidget);
			IntPtr cancelString = Xmlib.XmStringCreateDefaultCharset("Cancel");
			Arg[] cancelArgs = new Arg[]
			{
				new Arg(XmNames.XmNlabelString, cancelString),
				new Arg(XmNames.XmNshowAsDefault, 0),
				new Arg(XmNames.XmNdefaultButtonShadowThickness, 1)
			};
			_cancelbuttonWidget = Xmlib.XmCreatePushButtonGadget(_actionareaWidget,CancelResourceName,cancelArgs,cancelArgs.Length);
			Xmlib.XmStringFree(cancelString);
			Xtlib.XtManageChild(_cancelbuttonWidget);
		/*============================================================*/
		/* Add the callback routine and install translations for the  */
		/* RETURN key.                                                */
		/*============================================================*/

			RegisterCallbacks();
		}

		// Callback Entry
		private void RegisterCallbacks()
		{
			IntPtr cb = IntPtr.Zero;

			// The KeyPress handler has to be attached before the translations are overridden, so
			// that DlgKeyPressAction has a target on this widget.
			ActionMarshaler.Add(_editWidget,XEventName.KeyPress,DlgKeyPressAction);

			// "#override" merges these bindings into the text field's own translations. Other keys
			// keep their normal editing behaviour.
			IntPtr trans = Xtlib.XtParseTranslationTable(TextWidgetTranslations);
			Xtlib.XtOverrideTranslations(_editWidget, trans);

			ActionMarshaler.Add(_actionareaWidget,XEventName.KeyPress,DlgKeyPressAction);

			IntPtr aa_trans = Xtlib.XtParseTranslationTable(HandMadeDlgTranslations);
			Xtlib.XtOverrideTranslations(_actionareaWidget, aa_trans);

			// Each marshaled callback is keyed by its widget. UnregisterCallbacks removes it again
			// using that same widget.
			cb = CallBackMarshaler.Add(_okbuttonWidget,DialogCB);
			Xtlib.XtAddCallback(_okbuttonWidget,
				                                  XmNames.XmNactivateCallback,
			                                          cb,
			                                          (IntPtr)0);

			cb = CallBackMarshaler.Add(_cancelbuttonWidget,DialogCB);
			Xtlib.XtAddCallback(_cancelbuttonWidget,
				                                  XmNames.XmNactivateCallback,
			                                          cb,
			                                          (IntPtr)1);

			// The destroy callback is attached to the manager, not the shell, and reaches DialogCB
			// when the shell is destroyed.
			cb = CallBackMarshaler.Add(_dialogWidget,DialogCB);
			Xtlib.XtAddCallback(_dialogWidget,
		                                  XmNames.XmNdestroyCallback,
		                                  cb,
		                                  (IntPtr)XmDestroyCallbackReason.XmCR_DESTROY);
		}

		// Dispose 
		public override void Dispose()
		{
			System.Console.WriteLine("XmHandMadeDialogOnRowColumn::Dispose ()");

			DisposeByParent();
		}

		//Dispose by parent
		public override void DisposeByParent()
		{
			// Callbacks are unregistered before the base class runs its own disposal.
			UnregisterCallbacks();
			base.DisposeByParent();
		}

		public void UnregisterCallbacks()
		{
		/*============================================================*/
		/* Unregister action procedure                                */
		/*============================================================*/
			ActionMarshaler.Remove (_actionareaWidget,XEventName.KeyPress);
			ActionMarshaler.Remove (_editWidget,XEventName.KeyPress);
		/*============================================================*/
		/* Unregister callback procedure                              */
		/*============================================================*/
			CallBackMarshaler.Remove(_okbuttonWidget);
			CallBackMarshaler.Remove(_cancelbuttonWidget);
			CallBackMarshaler.Remove(_dialogWidget);
		}

		// Main Entry
		public void Run()
		{
			// The manager is managed before its size is read, so that the RowColumn has computed
			// its natural width and height.
			Xtlib.XtManageChild(_dialogWidget);

			XDimension height = Xtlib.XtGetValueOfDimension(_dialogWidget,XmNames.XmNheight);
			XDimension width = Xtlib.XtGetValueOfDimension(_dialogWidget,XmNames.XmNwidth);

			// Setting min and max to the same natural size fixes the shell at that size, so the
			// user cannot resize it.
			Arg[] args = new Arg[]{
				new Arg(XmNames.XmNminWidth, (XtArgVal)(int)width),
				new Arg(XmNames.XmNmaxWidth, (XtArgVal)(int)width),
				new Arg(XmNames.XmNminHeight, (XtArgVal)(int)height),
				new Arg(XmNames.XmNmaxHeight, (XtArgVal)(int)height)
			};

			Xtlib.XtSetValues(_shell, args,args.Length);
			// A non-exclusive grab adds this popup to the grab list alongside any existing grabs.
			Xtlib.XtPopup(_shell, XtGrabKind.XtGrabNonexclusive);

			base.SetShellIcon(XmWindow.Instance.IconPath);
		}

		public void DlgKeyPressAction(IntPtr widget, ref XEvent xevent, IntPtr parameters, ref XCardinal numParams) 
		{
			string num = "";
			if(numParams>0) {
				// Only the first parameter is read. The translation tables above supply exactly
				// one: "0" for osfActivate, "1" for osfCancel and "2" for osfHelp.
				IntPtr num_ptr = Marshal.ReadIntPtr(parameters);
				num = Marshal.PtrToStringAuto(num_ptr);
			}
			System.Console.WriteLine("DlgKeyPressAction() Keycode: {0}, {1}",num,numParams);
			// With no parameter, num stays empty and the key press does nothing.
			if(num !="") { 
				// int.Parse succeeds because the only strings that arrive are the digits written
				// into the translation tables.
				DialogCBEnum type = (DialogCBEnum)int.Parse(num);
				switch (type) {
				case DialogCBEnum.OK:
					// The parsed number is passed on as clientData, so DialogCB handles a key
					// press through the same case a button click would reach.
					DialogCB(widget,(IntPtr)int.Parse(num),(IntPtr)0);
					break;
				case DialogCBEnum.CANCEL:
					DialogCB(widget,(IntPtr)int.Parse(num),(IntPtr)1);
					break;
				// Help from the keyboard is accepted and ignored in this variant.
				case DialogCBEnum.HELP:
					break;
				default:
					break;
				}
			}
			return;
		}

		public void DialogCB(IntPtr widget, IntPtr clientData, IntPtr callData)
		{
			// Client data given at registration selects the case. The buttons and keys pass 0 or
			// 1, and the manager's destroy callback passes XmCR_DESTROY.
			DialogCBEnum type = (DialogCBEnum)clientData;

			switch (type) {
			case DialogCBEnum.OK:
				Logger.Log("XmHandMadeDialogOnRowColumn::DialogCB() OK");
				System.Console.WriteLine("XmHandMadeDialogOnRowColumn::DialogCB() OK");
				// Destroying the shell also destroys the manager. Its destroy callback then
				// reaches Dispose, which releases the marshaled callbacks after the widgets are
				// gone.
				Xtlib.XtDestroyWidget(_shell);
				break;
			case DialogCBEnum.CANCEL:
				System.Console.WriteLine("XmHandMadeDialogOnRowColumn::DialogCB() Cancel");
				Xtlib.XtDestroyWidget(_shell);
				break;
			case DialogCBEnum.DESTROY:
				// This case runs for every way the dialog closes: OK, Cancel, keys, or the window
				// manager's close via XmNdeleteResponse.
				Dispose();
				break;
			default:
				break;
			}
		}
	}
}
