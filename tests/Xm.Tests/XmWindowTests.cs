using System;

using Xt;
using Xunit;

namespace Xm.Tests
{
	public class XmWindowTests
	{
		[Fact]
		public void EachButtonOpensItsDialogAsAMappedShellUnderTheMainShell()
		{
			// The shell that each button's dialog is made in, by the main window's resource names.
			string[] shells = { "ExtendedMessage_popup", "FileSelection_popup", "HandMadeDialog", "HandMadeDialog", "HandMadeDialog" };
			for (int i = 0; i < XmWindow.ButtonNames.Length; i++)
			{
				Motif.Press(Motif.Find("*" + XmWindow.ButtonNames[i]));

				IntPtr shell = Motif.Find(shells[i]);
				Assert.NotEqual(IntPtr.Zero, shell);
				Assert.Equal(Motif.Window.Shell, Xtlib.XtParent(shell));
				Assert.True(Motif.IsMapped(shell), XmWindow.ButtonNames[i]);
				Xtlib.XtDestroyWidget(shell);
			}
		}
	}
}
