/*
 * Drives XmFileSelectionDialog, which lists the working directory. OK with a chosen file logs its
 * full path and closes, and Cancel logs and closes. OK with an empty selection searches the
 * directory again and leaves the dialog open.
 */
using System;
using System.IO;

using Xt;
using Xunit;

namespace Xm.Tests
{
	public class XmFileSelectionDialogTests
	{
		[Fact]
		public void OkLogsTheChosenFileAndCloses_CancelLogsAndCloses()
		{
			string folder = Directory.CreateTempSubdirectory().FullName;
			File.WriteAllText(Path.Combine(folder, "chosen.txt"), "");
			IntPtr dialog = MakeIn(folder, "FilesOk");
			Motif.SetText(Motif.Find("FilesOk_popup.FilesOk.Text"), "chosen.txt");

			// The expected log holds the full path, the folder combined with the typed name.
			Assert.Equal(new[] { "XmFileSelectionDialog::OK() // " + Path.Combine(folder, "chosen.txt") },
				Motif.Logged(() => Motif.Press(Motif.Find("FilesOk_popup.FilesOk.OK"))));
			Assert.Equal(IntPtr.Zero, Motif.Find("FilesOk_popup.FilesOk"));

			MakeIn(folder, "FilesCancel");
			Assert.Equal(new[] { "XmFileSelectionDialog::Cancel()" },
				Motif.Logged(() => Motif.Press(Motif.Find("FilesCancel_popup.FilesCancel.Cancel"))));
			Assert.Equal(IntPtr.Zero, Motif.Find("FilesCancel_popup.FilesCancel"));
		}

		[Fact]
		public void OkWithAnEmptySelectionSearchesTheDirectoryAgainAndStaysOpen()
		{
			string folder = Directory.CreateTempSubdirectory().FullName;
			File.WriteAllText(Path.Combine(folder, "first.txt"), "");
			IntPtr dialog = MakeIn(folder, "FilesSearch");
			// The item count comes back through the pointer-sized read and is cast to int. It is
			// one file at first and two once second.txt exists and the search has rerun.
			Assert.Equal(1, (int)Xtlib.XtGetValueOfPointer(dialog, XmNames.XmNfileListItemCount));
			File.WriteAllText(Path.Combine(folder, "second.txt"), "");
			Motif.SetText(Motif.Find("FilesSearch_popup.FilesSearch.Text"), "");

			Assert.Empty(Motif.Logged(() => Motif.Press(Motif.Find("FilesSearch_popup.FilesSearch.OK"))));
			Assert.Equal(2, (int)Xtlib.XtGetValueOfPointer(dialog, XmNames.XmNfileListItemCount));
			Assert.Equal(dialog, Motif.Find("FilesSearch_popup.FilesSearch"));
			// The parent shell must still be viewable, not merely alive.
			Assert.True(Motif.IsMapped(Xtlib.XtParent(dialog)));
			Xtlib.XtDestroyWidget(Xtlib.XtParent(dialog));
		}

		// The dialog lists the working directory.
		private static IntPtr MakeIn(string folder, string name)
		{
			string working = Directory.GetCurrentDirectory();
			Directory.SetCurrentDirectory(folder);
			try
			{
				new XmFileSelectionDialog(Motif.Window.Shell, name, "Caption").Run();
			}
			finally
			{
				// This is restored in finally, so a failing dialog does not leave the tests in the
				// temporary folder.
				Directory.SetCurrentDirectory(working);
			}
			return Motif.Find(name + "_popup." + name);
		}
	}
}
