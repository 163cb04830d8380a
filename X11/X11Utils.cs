using System;
using System.Text;

namespace X11
{
	public static class X11Utils
	{
		/// <summary>
		/// The UTF-8 bytes of the text as C chars; a terminator is added only when the text holds one.
		/// </summary>
		public static TChar[] StringToSByteArray(string text)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(text);
			TChar[] chars = new TChar[bytes.Length];
			for (int i = 0; i < bytes.Length; i++)
			{
				chars[i].Value = (sbyte)bytes[i];
			}
			return chars;
		}
	}
}
