using System;
using System.Reflection;
using System.Windows.Forms;

namespace telviTra.Source_Files {
	/// <summary>
	/// Helpers shared by the editors: grid drawing and the conversion of cell values to and from
	/// the fixed-size fields of the files.
	/// </summary>
	public static class Globals
	{
		/// <summary>
		/// DoubleBuffered is protected on Control, so it is set through reflection.
		/// </summary>
		public static void SetDoubleBuffer(Control control, bool enabled)
		{
			typeof(Control).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(control, enabled, null);
		}

		/// <summary>
		/// A byte field holds 0 to 254; 0xFF stands for the grids' -1, the unused slot.
		/// </summary>
		public static int GetRealByteValue(byte value)
		{
			return value == 0xFF ? -1 : value;
		}

		/// <summary>
		/// The inverse of GetRealByteValue: -1 (or any negative) is stored as 0xFF, larger values
		/// are held to the byte.
		/// </summary>
		public static byte GetMaxByteValue(int value)
		{
			return value < 0 ? (byte)0xFF : (byte)Math.Min(value, 0xFF);
		}

		/// <summary>
		/// The readers take words as signed 16-bit, so the value is held to that range and -1 is
		/// stored as 0xFFFF.
		/// </summary>
		public static short GetMaxWordValue(int value)
		{
			return (short)Math.Max(short.MinValue, Math.Min(short.MaxValue, value));
		}

		/// <summary>
		/// A dword field holds every int, -1 included, so the value is kept as it is.
		/// </summary>
		public static int GetMaxDwordValue(int value)
		{
			return value;
		}

		public static string GetMaxStringLength(string text, int length)
		{
			return text.Length > length ? text.Substring(0, length) : text;
		}
	}
}
