/*
 * Drives XmExtendedMessageDialog through the shared main window. OK logs the text field's contents
 * and destroys the dialog, and Cancel destroys it without logging. The symbol tests write
 * generated BMP files into a fresh temporary folder and make the dialog there. They then compare
 * the symbol pixmap, read back from the server, pixel by pixel.
 */
using System;
using System.IO;

using Xt;
using Xunit;

namespace Xm.Tests
{
	public class XmExtendedMessageDialogTests
	{
		[Fact]
		public void OkLogsTheTypedTextThenDestroysAndDisposesTheDialog()
		{
			new XmExtendedMessageDialog(Motif.Window.Shell, "MessageOk", "Caption", "Type a text").Run();
			Motif.SetText(Motif.Find("MessageOk_popup.MessageOk.TextField"), "typed text");

			// Console wraps Logged, so the dispose notice written during the press can still be
			// checked after it.
			string console = Motif.Console(() =>
				Assert.Equal(new[] { "XmExtendedMessageDialog::DialogCB() OK ==> typed text" },
					Motif.Logged(() => Motif.Press(Motif.Find("MessageOk_popup.MessageOk.OK")))));

			// A null result from Find shows the dialog was destroyed when the press's dispatch
			// ended.
			Assert.Equal(IntPtr.Zero, Motif.Find("MessageOk_popup.MessageOk"));
			Assert.Contains("XmExtendedMessageDialog::Dispose ()", console);
		}

		[Fact]
		public void CancelClosesTheDialogAndLogsNothing()
		{
			new XmExtendedMessageDialog(Motif.Window.Shell, "MessageCancel", "Caption", "Type a text").Run();

			Assert.Empty(Motif.Logged(() => Motif.Press(Motif.Find("MessageCancel_popup.MessageCancel.Cancel"))));
			Assert.Equal(IntPtr.Zero, Motif.Find("MessageCancel_popup.MessageCancel"));
		}

		[Fact]
		public void SymbolShowsA32BitBottomUpBitmapOverTheBackgroundThroughItsMask()
		{
			// 4 by 3 pixels, every other one transparent.
			uint[,] image = new uint[3, 4];
			for (int y = 0; y < 3; y++)
				for (int x = 0; x < 4; x++)
					image[y, x] = ((x + y) % 2 == 0 ? 0xFF000000u : 0x7F000000u) | (uint)(x * 60) << 16 | (uint)(y * 100) << 8 | 0xC8;

			AssertSymbol(image, Bitmap.Write(image, 32, true), "Symbol32");
		}

		[Fact]
		public void SymbolShowsA24BitTopDownBitmapWithPaddedRowsWhole()
		{
			uint[,] image = new uint[2, 3];
			for (int y = 0; y < 2; y++)
				for (int x = 0; x < 3; x++)
					image[y, x] = 0xFF000000u | (uint)(x * 80) << 16 | (uint)(y * 200) << 8 | 0x10;

			AssertSymbol(image, Bitmap.Write(image, 24, false), "Symbol24");
		}

		[Fact]
		public void AMissingBitmapKeepsTheDefaultSymbol()
		{
			// A plain message dialog supplies the default symbol pixmap to compare against.
			IntPtr reference = Xmlib.XmCreateMessageDialog(Motif.Window.Shell, "Reference", Arg.Zero, 0);
			IntPtr dialog = MakeIn(Directory.CreateTempSubdirectory().FullName, "NoSymbol");

			Assert.NotEqual(IntPtr.Zero, dialog);
			Assert.Equal(Xtlib.XtGetValueOfPointer(reference, XmNames.XmNsymbolPixmap), Xtlib.XtGetValueOfPointer(dialog, XmNames.XmNsymbolPixmap));
			Xtlib.XtDestroyWidget(Xtlib.XtParent(dialog));
			Xtlib.XtDestroyWidget(Xtlib.XtParent(reference));
		}

		// Checks each symbol pixel against the image: its colour where opaque, the dialog's background elsewhere.
		private static void AssertSymbol(uint[,] image, byte[] file, string name)
		{
			string folder = Directory.CreateTempSubdirectory().FullName;
			File.WriteAllBytes(Path.Combine(folder, "attention.bmp"), file);
			IntPtr dialog = MakeIn(folder, name);

			ulong background = Xtlib.XtGetValueOfPixel(dialog, XmNames.XmNbackground).Value;
			int height = image.GetLength(0), width = image.GetLength(1);
			ulong[,] pixels = Motif.Pixels(Xtlib.XtGetValueOfPointer(dialog, XmNames.XmNsymbolPixmap), width, height);
			for (int y = 0; y < height; y++)
				for (int x = 0; x < width; x++)
					Assert.Equal(image[y, x] >> 24 >= 128 ? image[y, x] & 0xFFFFFF : background, pixels[y, x]);
			Xtlib.XtDestroyWidget(Xtlib.XtParent(dialog));
		}

		// The dialog reads "attention.bmp" from the working directory.
		private static IntPtr MakeIn(string folder, string name)
		{
			string working = Directory.GetCurrentDirectory();
			Directory.SetCurrentDirectory(folder);
			try
			{
				new XmExtendedMessageDialog(Motif.Window.Shell, name, "Caption", "Message");
			}
			finally
			{
				// This is restored in finally, so a constructor that throws does not leave later
				// tests working in the temporary folder.
				Directory.SetCurrentDirectory(working);
			}
			return Motif.Find(name + "_popup." + name);
		}
	}
}
