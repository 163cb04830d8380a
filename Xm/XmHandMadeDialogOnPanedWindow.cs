/*
 * Builds a dialog by hand from a dialog shell, a paned window, a row-column that holds a text
 * field, and a form action area with OK and Cancel push-button gadgets. The constructor places the
 * shell relative to its parent and builds the children bottom-up. It then fixes the action pane's
 * height to one button row. The OK and Cancel activations, the form's help callback and the paned
 * window's destroy callback each register DialogCB and are told apart by client data. Run pops the
 * shell up without a grab. OK or Cancel destroys the shell, which destroys the paned window and so
 * reaches Dispose through its destroy callback.
 */
using System;

using X11;
using Xt;

namespace Xm
{
	public class XmHandMadeDialogOnPanedWindow : XtShell
	{
		public const string CLASS_NAME = "XmHandMadeDialogOnPanedWindow";
		
		public const string ShellResourceName = "HandMadeDialog";
		public const string ManagerResourceName = "Manager";
		public const string ControlAreaResourceName = "ControlArea";
		public const string ActionAreaResourceName = "ActionArea";
		public const string TextFieldResourceName = "TextField";
		public const string OkResourceName = "OkButton";
		public const string CancelResourceName = "CancelButton";
		
		/// <summary>
		/// The action form's fraction base is twice this number, which is 4. OK occupies positions
		/// 0 to 1 and Cancel occupies 3 to 4, so the space from 1 to 3 stays empty.
		/// </summary>
		public const int ActionAreaButtons 	= 2;
		public const int ActionAreaBlanks 	= 2;
		
		private IntPtr _dialogWidget = IntPtr.Zero;
		private IntPtr _controlareaWidget = IntPtr.Zero;
		private IntPtr _actionareaWidget = IntPtr.Zero;
		private IntPtr _editWidget = IntPtr.Zero;
		private IntPtr _okbuttonWidget = IntPtr.Zero;
		private IntPtr _cancelbuttonWidget = IntPtr.Zero;	
		
		//---------------------------------------------------------------------
		public XmHandMadeDialogOnPanedWindow(IntPtr parentShell, string caption, string message)
		{
			// The parent's position is read so the dialog can open at a fixed offset from it.
			XDimension x = Xt.Xtlib.XtGetValueOfDimension(parentShell, XmNames.XmNx);
			XDimension y = Xt.Xtlib.XtGetValueOfDimension(parentShell, XmNames.XmNy);
			
			Arg[] args;
			// The shell is offset 35 pixels right and 90 pixels down from the parent. For example,
			// a parent at (100, 50) gives (135, 140). The ushort cast keeps each sum within 0 to
			// 65535.
			args = 	new Arg[]{	new Arg(XmNames.XmNtitle, caption),
								new Arg(XmNames.XmNx, (XtArgVal) (ushort)((int)x+35)),
								new Arg(XmNames.XmNy, (XtArgVal) (ushort)((int)y+90)),
								new Arg(XmNames.XmNdeleteResponse, (XtArgVal) XmDeleteResponse.XmDESTROY) 
							};
			// The XmDESTROY delete response means a window-manager close destroys the shell and
			// reaches the same destroy path as OK and Cancel.
			_shell = Xmlib.XmCreateDialogShell(parentShell, ShellResourceName, args, (XCardinal)args.Length);
	
			// A 1×1 sash keeps the pane divider nearly invisible, and the separator draws a line
			// between the control area and the action area.
			args = 	new Arg[]{	new Arg(XmNames.XmNsashHeight, (XtArgVal)1),
							 	new Arg(XmNames.XmNsashWidth, (XtArgVal)1),
								new Arg(XmNames.XmNseparatorOn, (XtArgVal) 1)
							};
							
			_dialogWidget = Xmlib.XmCreatePanedWindow(_shell, ManagerResourceName, args, (XCardinal)args.Length);
						
			_controlareaWidget = Xmlib.XmCreateRowColumn(_dialogWidget, ControlAreaResourceName, Arg.Zero, (XCardinal)0);
			
			_editWidget = Xmlib.XmCreateTextField(_controlareaWidget, TextFieldResourceName, Arg.Zero, (XCardinal)0);
			
			// The text field is managed before its row-column, and the row-column before the
			// action area is built, so the control area becomes the first pane.
			Xt.Xtlib.XtManageChild(_editWidget);
			Xt.Xtlib.XtManageChild(_controlareaWidget);
			
			// The fraction base is set here so that the positions given to the buttons below are
			// measured against 4.
			args = new Arg[]{	new Arg(XmNames.XmNfractionBase, (XtArgVal) (ActionAreaButtons*2)),
			 					new Arg(XmNames.XmNleftOffset, (XtArgVal) 10),
								new Arg(XmNames.XmNrightOffset, (XtArgVal)10),
								};
			
			_actionareaWidget = Xmlib.XmCreateForm(_dialogWidget, ActionAreaResourceName, args, (XCardinal)args.Length);
						
			IntPtr os = Xmlib.XmStringCreateDefaultCharset("OK");
			
			// Both buttons are attached by position left and right and fill the form top to
			// bottom, so they widen when the dialog grows.
			args = new Arg[]{	new Arg(XmNames.XmNleftAttachment, (XtArgVal) XmAttachment.XmATTACH_POSITION ),
			   					new Arg(XmNames.XmNrightAttachment, (XtArgVal) XmAttachment.XmATTACH_POSITION ),
								new Arg(XmNames.XmNtopAttachment, (XtArgVal) XmAttachment.XmATTACH_FORM ),
								new Arg(XmNames.XmNbottomAttachment, (XtArgVal) XmAttachment.XmATTACH_FORM ),
								new Arg(XmNames.XmNleftPosition, (XtArgVal) 0),
			   					new Arg(XmNames.XmNrightPosition, (XtArgVal) 1),
								new Arg(XmNames.XmNlabelString, os),
								new Arg(XmNames.XmNshowAsDefault, (XtArgVal) 1 ),
								new Arg(XmNames.XmNdefaultButtonShadowThickness, (XtArgVal) 1 )
								};
			
			_okbuttonWidget = Xmlib.XmCreatePushButtonGadget(_actionareaWidget, OkResourceName, args, (XCardinal)args.Length);
			Xmlib.XmStringFree(os);
			Xt.Xtlib.XtManageChild(_okbuttonWidget);
			
			IntPtr cs = Xmlib.XmStringCreateDefaultCharset("Cancel");
			
			args = new Arg[]{	new Arg(XmNames.XmNleftAttachment, (XtArgVal) XmAttachment.XmATTACH_POSITION ),
			   					new Arg(XmNames.XmNrightAttachment, (XtArgVal) XmAttachment.XmATTACH_POSITION ),
								new Arg(XmNames.XmNtopAttachment, (XtArgVal) XmAttachment.XmATTACH_FORM ),
								new Arg(XmNames.XmNbottomAttachment, (XtArgVal) XmAttachment.XmATTACH_FORM ),
								new Arg(XmNames.XmNleftPosition, (XtArgVal) 3),
			   					new Arg(XmNames.XmNrightPosition, (XtArgVal) 4),
								new Arg(XmNames.XmNlabelString, cs),
								new Arg(XmNames.XmNshowAsDefault, (XtArgVal) 0 ),
								new Arg(XmNames.XmNdefaultButtonShadowThickness, (XtArgVal) 1 )
								};
			
			_cancelbuttonWidget = Xmlib.XmCreatePushButtonGadget(_actionareaWidget, CancelResourceName, args, (XCardinal)args.Length);
			Xmlib.XmStringFree(cs);
			Xt.Xtlib.XtManageChild(_cancelbuttonWidget);
				
			// The OK button's height is read after the buttons are managed, so it reflects their
			// laid-out size.
			XDimension height = Xt.Xtlib.XtGetValueOfDimension(_okbuttonWidget, XmNames.XmNheight);
			XDimension actionareaMargin = Xt.Xtlib.XtGetValueOfDimension(_actionareaWidget, XmNames.XmNmarginHeight);
				
			
			// The action pane is pinned to one button row plus top and bottom margins. For
			// example, a height of 25 and a margin of 3 give 25 + 2×3 = 31 as both its minimum and
			// maximum, so the pane cannot be resized. OK and Cancel also become the form's default
			// and cancel buttons.
			args = new Arg[]{	new Arg(XmNames.XmNdefaultButton, _okbuttonWidget),
								new Arg(XmNames.XmNcancelButton, _cancelbuttonWidget),
								new Arg(XmNames.XmNpaneMaximum, (XtArgVal) ((int)height + 2 * (int)actionareaMargin)),
								new Arg(XmNames.XmNpaneMinimum, (XtArgVal) ((int)height + 2 * (int)actionareaMargin))
							};
				
			Xt.Xtlib.XtSetValues(_actionareaWidget, args, (XCardinal)args.Length);
			Xt.Xtlib.XtManageChild(_actionareaWidget);
			
			RegisterCallbacks();
		}
		//---------------------------------------------------------------------
		private void RegisterCallbacks()
		{
			IntPtr callbackAddress = IntPtr.Zero;
			
			// Each widget gets its own marshalled registration keyed by that widget.
			// UnregisterCallbacks removes all four keys.
			callbackAddress = CallBackMarshaler.Add(_okbuttonWidget, new XtCallbackProc(DialogCB));
			Xt.Xtlib.XtAddCallback(_okbuttonWidget, XmNames.XmNactivateCallback, callbackAddress, (IntPtr) DelegateIndex.Ok);
			
			callbackAddress = CallBackMarshaler.Add(_cancelbuttonWidget, new XtCallbackProc(DialogCB));
			Xt.Xtlib.XtAddCallback(_cancelbuttonWidget, XmNames.XmNactivateCallback, callbackAddress, (IntPtr) DelegateIndex.Cancel);
		
			callbackAddress = CallBackMarshaler.Add(_actionareaWidget, new XtCallbackProc(DialogCB));
			// The help callback is attached to the form rather than to a button, so a help request
			// inside the action area reaches DialogCB with Help.
			Xt.Xtlib.XtAddCallback(_actionareaWidget, XmNames.XmNhelpCallback, callbackAddress, (IntPtr) DelegateIndex.Help);
		
			callbackAddress = CallBackMarshaler.Add(_dialogWidget, new XtCallbackProc(DialogCB));
			// The destroy callback sits on the paned window, which is destroyed along with the
			// shell that OK and Cancel destroy.
			Xt.Xtlib.XtAddCallback(_dialogWidget, XmNames.XmNdestroyCallback, callbackAddress, (IntPtr) XmDestroyCallbackReason.XmCR_DESTROY);
		}
		//---------------------------------------------------------------------
		/// <summary>
		/// Do not call this method instead of DisposeByParent
		/// </summary>
		public override void Dispose()
		{
			Console.WriteLine("XmHandMadeDialogOnPanedWindow::Dispose ()");
			DisposeByParent();
		}
		//---------------------------------------------------------------------
		public override void DisposeByParent()
		{
			UnregisterCallbacks();
			base.DisposeByParent();
		}
		//---------------------------------------------------------------------
		public void UnregisterCallbacks()
		{
			// The four keys are removed together, matching the four registrations made in
			// RegisterCallbacks.
			CallBackMarshaler.Remove(_actionareaWidget);
			CallBackMarshaler.Remove(_okbuttonWidget);
			CallBackMarshaler.Remove(_cancelbuttonWidget);
			CallBackMarshaler.Remove(_dialogWidget);
		}	
		//---------------------------------------------------------------------
		public void Run()
		{
			Xt.Xtlib.XtManageChild(_dialogWidget);
			// XtGrabNone leaves the dialog modeless, so other application windows keep taking
			// input.
			Xt.Xtlib.XtPopup(_shell, XtGrabKind.XtGrabNone);
			base.SetShellIcon(XmWindow.Instance.IconPath);
		}
		
		//---------------------------------------------------------------------
		public void DialogCB(IntPtr widget, IntPtr clientData, IntPtr callData)
		{
			switch((int)clientData)
			{
				case (int)DelegateIndex.Ok:
					Logger.Log("XmHandMadeDialogOnPanedWindow::DialogCB() OK");
					Console.WriteLine("XmHandMadeDialogOnPanedWindow::DialogCB() OK");
					// Destroying the shell also destroys the paned window, whose destroy callback
					// then calls Dispose. Nothing may use this instance after the call returns.
					Xt.Xtlib.XtDestroyWidget(_shell);
					break;
				
				case (int)DelegateIndex.Cancel:
					Console.WriteLine("XmHandMadeDialogOnPanedWindow::DialogCB() Cancel");
					Xt.Xtlib.XtDestroyWidget(_shell);
					break;
				
				// Help only logs to the console and leaves the dialog open.
				case (int)DelegateIndex.Help:
					Console.WriteLine("XmHandMadeDialogOnPanedWindow::DialogCB() Help");
					break;
					
				case (int)XmDestroyCallbackReason.XmCR_DESTROY:
					Dispose();
					break;
			}	
		} //...DialogCB
	}
}
