/*
 * Tests the hand-made dialogs on a paned window, a row-column and a bulletin board, each made in a
 * shell named HandMadeDialog under the main shell. OK buttons and Return log a fixed message and
 * destroy the shell, while Cancel and Escape destroy it silently. xUnit calls Dispose after each
 * test.
 */
using System;

using Xt;
using Xunit;

namespace Xm.Tests
{
	public class XmHandMadeDialogTests : IDisposable
	{
		// A dialog that a failed test left open would stand in the way of the next.
		public void Dispose()
		{
			// Repeats until Find returns null, so every shell under that name is destroyed, not
			// just the first.
			for (IntPtr shell; (shell = Motif.Find("HandMadeDialog")) != IntPtr.Zero; )
				Xtlib.XtDestroyWidget(shell);
		}

		[Fact]
		public void OnPanedWindow_ActionAreaKeepsTheButtonHeight_OkLogsAndCloses_CancelCloses()
		{
			new XmHandMadeDialogOnPanedWindow(Motif.Window.Shell, "Caption", "Message").Run();
			IntPtr actionArea = Motif.Find("HandMadeDialog.Manager.ActionArea");
			IntPtr ok = Motif.Find("HandMadeDialog.Manager.ActionArea.OkButton");

			// The expected pane height is the button's height plus the margin above and below it,
			// for example 25 + 2 × 10 = 45. Minimum, maximum and actual height must all equal it.
			int height = (int)Xtlib.XtGetValueOfDimension(ok, XmNames.XmNheight) + 2 * (int)Xtlib.XtGetValueOfDimension(actionArea, XmNames.XmNmarginHeight);
			Assert.Equal(height, (int)Xtlib.XtGetValueOfDimension(actionArea, XmNames.XmNpaneMinimum));
			Assert.Equal(height, (int)Xtlib.XtGetValueOfDimension(actionArea, XmNames.XmNpaneMaximum));
			Assert.Equal(height, (int)Xtlib.XtGetValueOfDimension(actionArea, XmNames.XmNheight));
			// Closes this dialog before the helper opens another under the same shell name.
			Dispose();

			AssertOkLogsAndCancelCloses(() => new XmHandMadeDialogOnPanedWindow(Motif.Window.Shell, "Caption", "Message").Run(),
				"HandMadeDialog.Manager.ActionArea.", "XmHandMadeDialogOnPanedWindow::DialogCB() OK");
		}

		[Fact]
		public void OnRowColumn_ReturnInTheTextFieldLogsOkAndCloses()
		{
			new XmHandMadeDialogOnRowColumn(Motif.Window.Shell, "Caption", "Message").Run();

			Assert.Equal(new[] { "XmHandMadeDialogOnRowColumn::DialogCB() OK" },
				Motif.Logged(() => Motif.Key(Motif.Find("HandMadeDialog.Manager.TextField"), "Return")));
			Assert.Equal(IntPtr.Zero, Motif.Find("HandMadeDialog"));
		}

		[Fact]
		public void OnRowColumn_EscapeInTheTextFieldClosesWithoutLogging()
		{
			new XmHandMadeDialogOnRowColumn(Motif.Window.Shell, "Caption", "Message").Run();

			Assert.Empty(Motif.Logged(() => Motif.Key(Motif.Find("HandMadeDialog.Manager.TextField"), "Escape")));
			Assert.Equal(IntPtr.Zero, Motif.Find("HandMadeDialog"));
		}

		[Fact]
		public void OnRowColumn_OkButtonLogsAndCloses_CancelButtonCloses()
		{
			AssertOkLogsAndCancelCloses(() => new XmHandMadeDialogOnRowColumn(Motif.Window.Shell, "Caption", "Message").Run(),
				"HandMadeDialog.Manager.ActionArea.", "XmHandMadeDialogOnRowColumn::DialogCB() OK");
		}

		[Fact]
		public void OnBulletinBoard_OkLogsAndCloses_CancelCloses()
		{
			// Here the buttons sit directly under the manager, with no action area between.
			AssertOkLogsAndCancelCloses(() => new XmHandMadeDialogOnBulletinBoard(Motif.Window.Shell, "Caption", "Message").Run(),
				"HandMadeDialog.Manager.", "XmHandMadeDialogOnBulletinBoard::DialogCB() OK");
		}

		// Opens the dialog twice: OK must log the message and close it, Cancel close it and log nothing.
		private static void AssertOkLogsAndCancelCloses(Action open, string buttons, string message)
		{
			// Both opens use the same shell name, so the first dialog must be gone before the
			// second is found.
			open();
			Assert.Equal(new[] { message }, Motif.Logged(() => Motif.Press(Motif.Find(buttons + "OkButton"))));
			Assert.Equal(IntPtr.Zero, Motif.Find("HandMadeDialog"));

			open();
			Assert.Empty(Motif.Logged(() => Motif.Press(Motif.Find(buttons + "CancelButton"))));
			Assert.Equal(IntPtr.Zero, Motif.Find("HandMadeDialog"));
		}
	}
}
