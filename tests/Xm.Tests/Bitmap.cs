/*
 * Builds a BMP file in memory from ARGB pixels. It writes a 14-byte file header and a 40-byte info
 * header, 54 bytes in all, then the rows. Each pixel's little-endian bytes come out as blue,
 * green, red, alpha, and 24-bit output drops the alpha byte.
 */
using System;
using System.IO;

namespace Xm.Tests
{
	/// <summary>Writes uncompressed BMP files for the tests.</summary>
	public static class Bitmap
	{
		/// <param name="image">0xAARRGGBB pixels, top row first.</param>
		public static byte[] Write(uint[,] image, int bitsPerPixel, bool bottomUp)
		{
			int height = image.GetLength(0), width = image.GetLength(1);
			// Rows are rounded up to four bytes: 3 pixels at 24 bits make 9 bytes, which pad to
			// 12.
			int stride = (width * bitsPerPixel / 8 + 3) / 4 * 4;
			MemoryStream stream = new MemoryStream();
			BinaryWriter w = new BinaryWriter(stream);
			w.Write((byte)'B'); w.Write((byte)'M'); w.Write(54 + stride * height); w.Write(0); w.Write(54);
			w.Write(40); w.Write(width); w.Write(bottomUp ? height : -height); w.Write((short)1); w.Write((short)bitsPerPixel);
			w.Write(0); w.Write(stride * height); w.Write(2835); w.Write(2835); w.Write(0); w.Write(0);
			for (int row = 0; row < height; row++)
			{
				int y = bottomUp ? height - 1 - row : row;
				for (int x = 0; x < width; x++)
				{
					byte[] bgra = BitConverter.GetBytes(image[y, x]);
					w.Write(bgra, 0, bitsPerPixel / 8);
				}
				w.Write(new byte[stride - width * bitsPerPixel / 8]);
			}
			return stream.ToArray();
		}
	}
}
