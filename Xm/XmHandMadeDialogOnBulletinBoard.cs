using System;
using Xt;

namespace Xm
{
	/// <summary>
	/// HandMadeDialogOnBulletinBoard
	/// </summary>
	public class XmHandMadeDialogOnBulletinBoard: XtShell
	{
		public const string CLASS_NAME      = "XmHandMadeDialogOnBulletinBoard";
		public const string ShellResourceName   = "HandMadeDialog";
		public const string ManagerResourceName = "Manager";
		public const string TextFieldResourceName = "TextField";
		public const string OkResourceName	= "OkButton";
		public const string CancelResourceName	= "CancelButton";

		/// <summary>
		/// Form positions below are fractions of 20. Position 6 is 30% of the width, position 14 is
		/// 70%, and 0 to 20 spans the whole form.
		/// </summary>
		public const int FractionBase = 20;

		private IntPtr	_dialogWidget      = IntPtr.Zero;
		private IntPtr	_editWidget        = IntPtr.Zero;
		private IntPtr	_okbuttonWidget    = IntPtr.Zero;
		private IntPtr	_cancelbuttonWidget= IntPtr.Zero;

		/// <param Name="caption">The string to be set into TitleBar</param>
		/// <param Name="message">The string to be set into messagebox. Currently not used</param>
		public XmHandMadeDialogOnBulletinBoard(IntPtr parentShell, string caption, string message)
		{
		/*============================================================*/
		/* Create widgets                            */
		/*============================================================*/
			Arg[] shellArgs = new Arg[]{
				new Arg(XmNames.XmNtitle,caption),
				new Arg(XmNames.XmNdeleteResponse, (XtArgVal)XmDeleteResponse.XmDESTROY)
			};

			_shell = Xmlib.XmCreateDialogShell(parentShell,ShellResourceName,shellArgs,shellArgs.Length);

			Arg[] dlgArgs = new Arg[]
			{
				new Arg(XmNames.XmNfractionBase, (XtArgVal)FractionBase),
				new Arg(XmNames.XmNbottomOffset, 10),
				new Arg(XmNames.XmNhorizontalSpacing, 10),
				new Arg(XmNames.XmNverticalSpacing, 10),
			};
			_dialogWidget = Xmlib.XmCreateForm(_shell,ManagerResourceName,dlgArgs,dlgArgs.Length);

			Arg[] editArgs = new Arg[]
			{
				new Arg(XmNames.XmNleftAttachment, (XtArgVal)XmAttachment.XmATTACH_FORM),
				new Arg(XmNames.XmNrightAttachment, (XtArgVal)XmAttachment.XmATTACH_FORM),
				new Arg(XmNames.XmNtopAttachment, (XtArgVal)XmAttachment.XmATTACH_FORM),
				new Arg(XmNames.XmNbottomAttachment, (XtArgVal)XmAttachment.XmATTACH_NONE)
			};

			// The text field is attached to the top, left and right edges. Its bottom is left
			// free, so its height stays natural.
			_editWidget = Xmlib.XmCreateTextField(_dialogWidget, TextFieldResourceName, editArgs,editArgs.Length);
			Xtlib.XtManageChild(_editWidget);

			IntPtr okString = Xmlib.XmStringCreateDefaultCharset("OK");
			Arg[] okArgs = new Arg[]
			{
				new Arg(XmNames.XmNleftAttachment, (XtArgVal)XmAttachment.XmATTACH_FORM),
				new Arg(XmNames.XmNrightAttachment, (XtArgVal)XmAttachment.XmATTACH_POSITION),
				new Arg(XmNames.XmNtopAttachment, (XtArgVal)XmAttachment.XmATTACH_NONE),
				new Arg(XmNames.XmNbottomAttachment, (XtArgVal)XmAttachment.XmATTACH_FORM),
				new Arg(XmNames.XmNrightPosition, 6),
				new Arg(XmNames.XmNtopPosition, 12),
				new Arg(XmNames.XmNlabelString, okString),
				new Arg(XmNames.XmNshowAsDefault, 1),
				new Arg(XmNames.XmNdefaultButtonShadowThickness, 1)
			};
			_okbuttonWidget = Xmlib.XmCreatePushButtonGadget(_dialogWidget, OkResourceName, okArgs,okArgs.Length);
			Xmlib.XmStringFree(okString);
			Xtlib.XtManageChild(_okbuttonWidget);

			IntPtr cancelString = Xmlib.XmStringCreateDefaultCharset("Cancel");
			Arg[] cancelArgs = new Arg[]
			{
				new Arg(XmNames.XmNleftAttachment, (XtArgVal)XmAttachment.XmATTACH_POSITION),
				new Arg(XmNames.XmNrightAttachment, (XtArgVal)XmAttachment.XmATTACH_FORM),
				new Arg(XmNames.XmNtopAttachment, (XtArgVal)XmAttachment.XmATTACH_NONE),
				new Arg(XmNames.XmNbottomAttachment, (XtArgVal)XmAttachment.XmATTACH_FORM),
				new Arg(XmNames.XmNleftPosition, 14),
				new Arg(XmNames.XmNtopPosition, 12),
				new Arg(XmNames.XmNlabelString, cancelString),
				new Arg(XmNames.XmNshowAsDefault, 0),
				new Arg(XmNames.XmNdefaultButtonShadowThickness, 1)
			};
			_cancelbuttonWidget = Xmlib.XmCreatePushButtonGadget(_dialogWidget,CancelResourceName,cancelArgs,cancelArgs.Length);
			Xmlib.XmStringFree(cancelString);
			Xtlib.XtManageChild(_cancelbuttonWidget);
			
			// The separator is placed between the text field and Cancel. It spans positions 0 to
			// FractionBase, which is the full width.
			Arg[] sepArgs = new Arg[] 
			{
				new Arg(XmNames.XmNleftAttachment, (XtArgVal)XmAttachment.XmATTACH_POSITION),
				new Arg(XmNames.XmNrightAttachment, (XtArgVal)XmAttachment.XmATTACH_POSITION),
				new Arg(XmNames.XmNtopAttachment, (XtArgVal)XmAttachment.XmATTACH_WIDGET),
				new Arg(XmNames.XmNbottomAttachment, (XtArgVal)XmAttachment.XmATTACH_WIDGET),
				new Arg(XmNames.XmNleftPosition, (XtArgVal)0),
				new Arg(XmNames.XmNrightPosition, (XtArgVal)FractionBase),
				new Arg(XmNames.XmNtopWidget, _editWidget),
				new Arg(XmNames.XmNbottomWidget, _cancelbuttonWidget)
			};

			// Both widgets named in sepArgs must already exist at this point, so the separator is
			// created last.
			IntPtr separatorWidget = Xmlib.XmCreateSeparatorGadget(_dialogWidget,"Separator",sepArgs,sepArgs.Length);
			Xtlib.XtManageChild(separatorWidget);

			// defaultButton and cancelButton let the form itself route Enter and Escape to OK and
			// Cancel. That is why this variant installs no translations of its own. initialFocus
			// puts the cursor in the text field.
			Arg[] formArgs = new Arg[]
			{
				new Arg(XmNames.XmNdefaultButton, _okbuttonWidget),
				new Arg(XmNames.XmNcancelButton, _cancelbuttonWidget),
				new Arg(XmNames.XmNinitialFocus, _editWidget)
			};
			Xtlib.XtSetValues(_dialogWidget, formArgs,formArgs.Length);
		/*============================================================*/
		/* Add the callback routines.                                 */
		/*============================================================*/

			RegisterCallbacks();
		}

		// Callback Entry
		private void RegisterCallbacks()
		{
			IntPtr cb = IntPtr.Zero;

			// The client data is the DialogCBEnum value, which DialogCB switches on.
			cb = CallBackMarshaler.Add(_okbuttonWidget,DialogCB);
			Xtlib.XtAddCallback(_okbuttonWidget,
			                                  XmNames.XmNactivateCallback,
				                          cb,
			                                  (IntPtr)DialogCBEnum.OK);

			cb = CallBackMarshaler.Add(_cancelbuttonWidget,DialogCB);
			Xtlib.XtAddCallback(_cancelbuttonWidget,
			                                  XmNames.XmNactivateCallback,
				                          cb,
			                                  (IntPtr)DialogCBEnum.CANCEL);

			// Destroying the shell in DialogCB triggers this callback, which leads to Dispose.
			cb = CallBackMarshaler.Add(_dialogWidget,DialogCB);
			Xtlib.XtAddCallback(_dialogWidget,
			                                  XmNames.XmNdestroyCallback,
				                          cb,
			                                  (IntPtr)XmDestroyCallbackReason.XmCR_DESTROY);
		}

		// Dispose 
		public override void Dispose()
		{
			System.Console.WriteLine("XmHandMadeDialogOnBulletinBoard::Dispose ()");

			DisposeByParent();
		}

		//Dispose by parent
		public override void DisposeByParent()
		{
			UnregisterCallbacks();
			base.DisposeByParent();
		}

		public void UnregisterCallbacks()
		{
		/*============================================================*/
		/* Unregister callback procedure                              */
		/*============================================================*/
			CallBackMarshaler.Remove(_okbuttonWidget);
			CallBackMarshaler.Remove(_cancelbuttonWidget);
			CallBackMarshaler.Remove(_dialogWidget);
		}

		public void Run()
		{
			Xtlib.XtManageChild(_dialogWidget);
			// XtGrabNone leaves other windows of the application usable while the dialog is open.
			Xtlib.XtPopup(_shell, XtGrabKind.XtGrabNone);

			base.SetShellIcon(XmWindow.Instance.IconPath);
		}

		public void DialogCB(IntPtr widget, IntPtr clientData, IntPtr callData)
		{
			DialogCBEnum type = (DialogCBEnum)clientData;

			switch (type) {
			case DialogCBEnum.OK:
				Logger.Log("XmHandMadeDialogOnBulletinBoard::DialogCB() OK");
				System.Console.WriteLine("XmHandMadeDialogOnBulletinBoard::DialogCB() OK");
				Xtlib.XtDestroyWidget(_shell);
				break;
			case DialogCBEnum.CANCEL:
				System.Console.WriteLine("XmHandMadeDialogOnBulletinBoard::DialogCB() Cancel");
				Xtlib.XtDestroyWidget(_shell);
				break;
			// HELP is logged only. No callback in this class registers with that value.
			case DialogCBEnum.HELP:
				System.Console.WriteLine("XmHandMadeDialogOnBulletinBoard::DialogCB() Help");
				break;
			case DialogCBEnum.DESTROY:
				Dispose();
				break;
			default:
				break;
			}
		}
	}
}
