using System;
using System.Runtime.InteropServices;

namespace X11
{
	/// <summary>
	/// A C char. Arrays of it are handed to native code as NUL-terminated strings.
	/// </summary>
	public struct TChar
	{
		public sbyte Value;
	}

	/// <summary>
	/// A C int.
	/// </summary>
	public struct TInt
	{
		public int Value;

		public static implicit operator int(TInt value)
		{
			return value.Value;
		}
	}

	/// <summary>
	/// A C unsigned char.
	/// </summary>
	public struct TUchar
	{
		public byte Value;
	}

	/// <summary>
	/// Xt's Boolean, which is a char.
	/// </summary>
	public struct TBoolean
	{
		public byte Value;
	}

	/// <summary>
	/// An X pixel value, a native unsigned long.
	/// </summary>
	public struct TPixel
	{
		public nuint Value;
	}

	/// <summary>
	/// Xt's Cardinal, an unsigned int.
	/// </summary>
	public struct XCardinal
	{
		public uint Value;

		public static implicit operator XCardinal(int value)
		{
			return new XCardinal { Value = (uint)value };
		}

		public static implicit operator uint(XCardinal value)
		{
			return value.Value;
		}

		public override string ToString()
		{
			return Value.ToString();
		}
	}

	/// <summary>
	/// Xt's Dimension, an unsigned short.
	/// </summary>
	public struct XDimension
	{
		public ushort Value;

		public static explicit operator XDimension(int value)
		{
			return new XDimension { Value = (ushort)value };
		}

		public static explicit operator int(XDimension value)
		{
			return value.Value;
		}

		public static explicit operator ushort(XDimension value)
		{
			return value.Value;
		}
	}

	/// <summary>
	/// The native XEvent union, 24 longs; every event starts with its type.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 192)]
	public struct XEvent
	{
		public int type;
	}

	public enum XEventName
	{
		KeyPress = 2
	}
}
