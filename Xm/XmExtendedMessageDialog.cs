/*
 * Builds a full-application-modal Motif message dialog with an added text field and an optional
 * symbol pixmap, and logs the entered text when OK is pressed. The constructor creates the dialog,
 * fills in its parts and registers one marshalled delegate for the OK, cancel and destroy
 * callbacks. Run manages the dialog to show it. OK or cancel destroys the widget, and the destroy
 * callback then calls Dispose, which unregisters the delegate and frees the pixmaps before the
 * base class cleans up.
 */
using System;
using System.Runtime.InteropServices;

using X11;
using Xt;

namespace Xm
{
	public class XmExtendedMessageDialog : XtShell
	{
		public const string CLASS_NAME = "XmExtendedMessageDialog";
		
		public const string TextFieldWidgetName = "TextField";
		
		/// <summary>
		/// Read only inside the constructor, so setting it on an existing instance does not change
		/// the displayed symbol.
		/// </summary>
		public string IconPath = "attention.bmp";
		
		private IntPtr _dialogWidget = IntPtr.Zero;
		
		private IntPtr _display = IntPtr.Zero;
		
		/// <summary>
		/// Both pixmaps belong to this object and are freed in DisposeByParent.
		/// </summary>
		private IntPtr _maskPixmap = IntPtr.Zero;
		private IntPtr _iconPixMap = IntPtr.Zero;
		
		//---------------------------------------------------------------------
		public XmExtendedMessageDialog(IntPtr parentShell, string resourceName, string caption, string message)
		{
			if(parentShell == IntPtr.Zero)
				throw new ArgumentNullException("parentShell");
			
			IntPtr s = Xmlib.XmStringCreateDefaultCharset(caption);
			IntPtr m = Xmlib.XmStringCreateDefaultCharset(message);
			
			// With auto-unmanage off, pressing OK or cancel leaves the dialog up until DialogCB
			// destroys it.
			Arg[] args = {	new Arg(XmNames.XmNautoUnmanage, (XtArgVal) 0),
							new Arg(XmNames.XmNdialogStyle, (XtArgVal) XmDialogModality.XmDIALOG_FULL_APPLICATION_MODAL),
							new Arg(XmNames.XmNnoResize, (XtArgVal) 1),
							new Arg(XmNames.XmNdialogTitle, s),
							new Arg(XmNames.XmNmessageString, m),
						};
			
			_dialogWidget = Xmlib.XmCreateMessageDialog(parentShell, resourceName, args, (XCardinal)args.Length);
			
			// The caption and message strings are freed only after the dialog has been created
			// from them.
			Xmlib.XmStringFree(m);
			Xmlib.XmStringFree(s);
			
			// The dialog's parent shell is stored in the base class field, which the base class's
			// shell operations use.
			_shell = Xt.Xtlib.XtParent(_dialogWidget);
			
			// Closing the window from the window manager then destroys the widget, which reaches
			// DialogCB through the destroy callback and disposes this object.
			Arg[] shell_args = { new Arg(XmNames.XmNdeleteResponse, (XtArgVal) XmDeleteResponse.XmDESTROY) };
			Xt.Xtlib.XtSetValues(_shell, shell_args, (XCardinal)shell_args.Length);
			
			IntPtr h = Xmlib.XmMessageBoxGetChild(_dialogWidget, (byte)XmDialogChildType.XmDIALOG_HELP_BUTTON);
			Xt.Xtlib.XtUnmanageChild(h);
			
			// The dialog background is passed to the pixmap builder together with the mask, so the
			// icon is drawn on the dialog's own colour.
			TPixel background = Xt.Xtlib.XtGetValueOfPixel(_dialogWidget, XmNames.XmNbackground);
			
			_display = Xt.Xtlib.XtDisplay(parentShell);
			IntPtr rootWnd = Xt.Xtlib.XtWindow(parentShell);
			TInt screen = Xt.Xtlib.XDefaultScreen(_display);
			
			// The graphic object is disposed at the end of this block. The pixmaps stay alive
			// because they are kept in fields and freed in DisposeByParent.
			using (X11Graphic graphic = new X11Graphic(_display, screen, IconPath))
			{
				_maskPixmap = graphic.CreateIndependentMaskPixmap(_display, rootWnd);
				_iconPixMap = graphic.CreateIndependentPixmap(_display, rootWnd, background, _maskPixmap);
				
				// If no pixmap was produced, the dialog keeps its default symbol.
				if(_iconPixMap != IntPtr.Zero)
				{
					Arg[] iconargs = { new Arg(XmNames.XmNsymbolPixmap, _iconPixMap) }; 
					Xt.Xtlib.XtSetValues(_dialogWidget, iconargs, (XCardinal)iconargs.Length);
				}
			}
			
			// DialogCB finds this field again by TextFieldWidgetName, so the two names must stay
			// the same.
			IntPtr f = Xmlib.XmCreateTextField(_dialogWidget, TextFieldWidgetName, Arg.Zero, (X11.XCardinal)0);
			Xt.Xtlib.XtManageChild(f);
			
			RegisterCallbacks();
		}
		//---------------------------------------------------------------------
		private void RegisterCallbacks()
		{
			IntPtr callbackAddress = IntPtr.Zero;
		
			// One delegate serves all three callbacks. OK and cancel are told apart by the reason
			// in the call data, and destroy by the XmCR_DESTROY client data.
			callbackAddress = CallBackMarshaler.Add(_dialogWidget, new XtCallbackProc(DialogCB));
			Xt.Xtlib.XtAddCallback(_dialogWidget, XmNames.XmNokCallback, callbackAddress, (IntPtr) DelegateIndex.Ok);
			Xt.Xtlib.XtAddCallback(_dialogWidget, XmNames.XmNcancelCallback, callbackAddress, (IntPtr) DelegateIndex.Cancel);
			Xt.Xtlib.XtAddCallback(_dialogWidget, XmNames.XmNdestroyCallback, callbackAddress, (IntPtr) XmDestroyCallbackReason.XmCR_DESTROY);
		}
		//---------------------------------------------------------------------
		/// <summary>
		/// Do not call this method instead of DisposeByParent
		/// </summary>
		public override void Dispose()
		{
			Console.WriteLine("XmExtendedMessageDialog::Dispose ()");
			DisposeByParent();
		}
		//---------------------------------------------------------------------
		public override void DisposeByParent()
		{
			// Callbacks are unregistered first so no callback can reach this object while it is
			// being torn down.
			UnregisterCallbacks();
			
			// Each pixmap is zeroed after it is freed, so a second dispose skips them.
			if(_display != IntPtr.Zero)
			{
				if(_iconPixMap != IntPtr.Zero)
				{
					X11.X11lib.XFreePixmap(_display, _iconPixMap);
					_iconPixMap = IntPtr.Zero;
				}
		
				if(_maskPixmap != IntPtr.Zero)
				{
					X11.X11lib.XFreePixmap(_display, _maskPixmap);
					_maskPixmap = IntPtr.Zero;
				}
			}
			
			base.DisposeByParent();
		}
		//---------------------------------------------------------------------
		public void UnregisterCallbacks()
		{
			CallBackMarshaler.Remove(_dialogWidget);
		}	
		//---------------------------------------------------------------------
		public void Run()
		{
			Xt.Xtlib.XtManageChild(_dialogWidget);
			// The shell icon is set after managing, with the path taken from the application's
			// main window.
			base.SetShellIcon(XmWindow.Instance.IconPath);
		}	

		//---------------------------------------------------------------------
		private void DialogCB(IntPtr widget, IntPtr clientData, IntPtr callData)
		{
			// A null callData gives a default struct with a reason of zero.
			XmAnyCallbackStruct cs = (callData != IntPtr.Zero)	? (XmAnyCallbackStruct)Marshal.PtrToStructure(callData, typeof(XmAnyCallbackStruct))
																: new XmAnyCallbackStruct() ;	
			if(cs.reason == (int)XmCallbackReason.XmCR_OK)
			{
				IntPtr textField = Xt.Xtlib.XtNameToWidget(_dialogWidget, TextFieldWidgetName);
				IntPtr pt = Xt.Xtlib.XtGetValueOfPointer(textField, XmNames.XmNvalue);
				// The text is copied into a managed string before the native buffer is freed.
				string t = Marshal.PtrToStringAnsi(pt);
				// The value read back is a copy, freed once read.
				Xt.Xtlib.XtFree(pt);
				Logger.Log("XmExtendedMessageDialog::DialogCB() OK ==> "+t);
				Console.WriteLine("XmExtendedMessageDialog::DialogCB() OK ==> "+t);
				// Destroying the dialog fires its destroy callback with XmCR_DESTROY, which
				// disposes this object.
				Xt.Xtlib.XtDestroyWidget(_dialogWidget);
			}
			else if(cs.reason == (int)XmCallbackReason.XmCR_CANCEL)
			{
				Console.WriteLine("XmExtendedMessageDialog::DialogCB() Cancel");
				Xt.Xtlib.XtDestroyWidget(_dialogWidget);
			}
			
			// Destroy is detected by the client data rather than by the reason, so the check runs
			// separately from the OK and cancel branches.
			if((int)clientData == (int)XmDestroyCallbackReason.XmCR_DESTROY)
			{
				Dispose();	
			}				
		}	
	
	}
}
