using System;
using System.Runtime.InteropServices;
using X11;
using Xt;

namespace Xm
{
	/// <summary>
	/// File picker dialog whose shell is the parent of the Motif dialog widget; OK logs the chosen
	/// path, Cancel closes, and destruction of the widget triggers Dispose.
	/// </summary>
	public class XmFileSelectionDialog : XtShell
	{
		public const string CLASS_NAME = "XmFileSelectionDialog";
		
		private IntPtr _dialogWidget = IntPtr.Zero;
		
		//---------------------------------------------------------------------
		public XmFileSelectionDialog(IntPtr parentShell, string resourceName, string caption)
		{
			// The compound string is needed only while the dialog is created and is freed right
			// after XmCreateFileSelectionDialog copies the resources.
			IntPtr s = Xmlib.XmStringCreateDefaultCharset(caption);

			Arg[] args = {
						new Arg(XmNames.XmNminWidth, (XtArgVal)400),
						new Arg(XmNames.XmNresizePolicy, (XtArgVal)XmResizePolicy.XmRESIZE_GROW),
						new Arg(XmNames.XmNpathMode, (XtArgVal)XmPathMode.XmPATH_MODE_RELATIVE),
						new Arg(XmNames.XmNdialogTitle, s),
							};

			_dialogWidget = Xmlib.XmCreateFileSelectionDialog(parentShell, resourceName, args, (XCardinal)args.Length);
			
			Xmlib.XmStringFree(s);
			
			// The created widget sits inside a dialog shell; that shell, not the widget, is what
			// the base class manages.
			_shell = Xt.Xtlib.XtParent(_dialogWidget);
			
			// Help and Apply are unmanaged so only OK and Cancel remain in the action area.
			IntPtr h = Xt.Xtlib.XtNameToWidget(_dialogWidget, XmDialogChildName.XmDIALOG_HELP_BUTTON);
			Xt.Xtlib.XtUnmanageChild(h);
			IntPtr a = Xt.Xtlib.XtNameToWidget(_dialogWidget, XmDialogChildName.XmDIALOG_APPLY_BUTTON);
			Xt.Xtlib.XtUnmanageChild(a);
			
			RegisterCallbacks();
		}
		//---------------------------------------------------------------------
		private void RegisterCallbacks()
		{
			IntPtr callbackAddress = IntPtr.Zero;
		
			// One marshalled delegate serves all three callbacks; client data tells them apart,
			// with XmCR_DESTROY marking destroy.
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
			Console.WriteLine("XmFileSelectionDialog::Dispose ()");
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
			CallBackMarshaler.Remove(_dialogWidget);
		}	
		//---------------------------------------------------------------------
		public void Run()
		{
			Xt.Xtlib.XtManageChild(_dialogWidget);
			base.SetShellIcon(XmWindow.Instance.IconPath);
			X11.X11lib.XMapRaised(Xt.Xtlib.XtDisplay(_dialogWidget), Xt.Xtlib.XtWindow(_dialogWidget));
		}	
		//---------------------------------------------------------------------
		public void DialogCB(IntPtr widget, IntPtr clientData, IntPtr callData)
		{
			// Client data carries the index given at XtAddCallback, so XmCR_DESTROY arrives only
			// from the destroy callback.
			int key = (int)clientData;
			Console.WriteLine("DialogCB() {0}", key);
			switch (key)
			{
				case (int)DelegateIndex.Ok:
					XmFileSelectionBoxCallbackStruct xmFileSelectionBoxCallbackStruct =
						(XmFileSelectionBoxCallbackStruct)Marshal.PtrToStructure(callData, typeof(XmFileSelectionBoxCallbackStruct));
					// Both unparsed strings are XtMalloc'd and must be freed with XtFree once
					// copied into managed strings; a null result leaves the string empty.
					IntPtr val = Xmlib.XmStringUnparse(xmFileSelectionBoxCallbackStruct.value_, IntPtr.Zero, XmTextType.XmCHARSET_TEXT, XmTextType.XmCHARSET_TEXT, IntPtr.Zero, (XCardinal)0, XmParseModel.XmOUTPUT_ALL);
					IntPtr msk = Xmlib.XmStringUnparse(xmFileSelectionBoxCallbackStruct.mask, IntPtr.Zero, XmTextType.XmCHARSET_TEXT, XmTextType.XmCHARSET_TEXT, IntPtr.Zero, (XCardinal)0, XmParseModel.XmOUTPUT_ALL);
					string path = "";
					string filemask = "";
					if (val != IntPtr.Zero)
					{
						path = Marshal.PtrToStringAnsi(val);
						Xt.Xtlib.XtFree(val);
					}
					if (msk != IntPtr.Zero)
					{
						filemask = Marshal.PtrToStringAnsi(msk);
						Xt.Xtlib.XtFree(msk);
					}
					// An empty selection with a mask set is taken as a filter request: the current
					// directory text plus the directory mask is searched again instead of closing,
					// e.g. "/tmp/" + "*.cs" (in relative path mode the mask reads back as the filter's
					// pattern alone). The mask, its text and the directory text read back are copies,
					// freed once read.
					if (path == "" && filemask != "")
					{
						IntPtr p = Xt.Xtlib.XtGetValueOfPointer(_dialogWidget, XmNames.XmNdirMask);
						IntPtr pp = Xmlib.XmStringUnparse(p, IntPtr.Zero, XmTextType.XmCHARSET_TEXT, XmTextType.XmCHARSET_TEXT, IntPtr.Zero, (XCardinal)0, XmParseModel.XmOUTPUT_ALL);
						Xmlib.XmStringFree(p);
						string mask = Marshal.PtrToStringAnsi(pp);
						Xt.Xtlib.XtFree(pp);
						IntPtr b = Xt.Xtlib.XtNameToWidget(_dialogWidget, XmDialogChildName.XmDIALOG_DIR_TEXT);
						IntPtr d = Xt.Xtlib.XtGetValueOfPointer(b, XmNames.XmNvalue);
						string dir = Marshal.PtrToStringAnsi(d);
						Xt.Xtlib.XtFree(d);
						IntPtr s = Xmlib.XmStringCreateDefaultCharset(dir+mask);
						Xmlib.XmFileSelectionDoSearch(_dialogWidget, s);
						Xmlib.XmStringFree(s);
					}
					else
					{
						Logger.Log("XmFileSelectionDialog::OK() // "+path);
						// Destroying the widget fires the destroy callback (case XmCR_DESTROY),
						// which disposes this object; nothing may touch the instance after this call.
						Xt.Xtlib.XtDestroyWidget(_dialogWidget);
					}
					break;
				
				case (int)DelegateIndex.Cancel:
					Logger.Log("XmFileSelectionDialog::Cancel()");
					Xt.Xtlib.XtDestroyWidget(_dialogWidget);
					break;
				
				case (int)XmDestroyCallbackReason.XmCR_DESTROY:
					Dispose();
					break;
			}	
		} //...DialogCB
	} //...class XmFileSelectionDialog
} //...namespace
