using System;
using System.Text;

namespace telviTra.Source_Files {
	/// <summary>
	/// The byte-level parts of the .bmd format: slicing, the byte code of the records, fixed
	/// length text fields and the keyed checksum that some files carry after their records.
	/// </summary>
	public static class BMDFileOpen
	{
		/// <summary>
		/// The three-byte code that every record of a .bmd file is XORed with.
		/// </summary>
		private static readonly byte[] BUX_CODE = { 0xFC, 0xCF, 0xAB };

		public static T[] SubArray<T>(this T[] data, int index, int length)
		{
			T[] result = new T[length];
			Array.Copy(data, index, result, 0, length);
			return result;
		}

		/// <summary>
		/// Returns a copy whose first size bytes are XORed with the code, cycling by position.
		/// XOR undoes itself, so the same call decodes what it encoded.
		/// </summary>
		public static byte[] BuxConvert(this byte[] data, int size)
		{
			byte[] result = (byte[])data.Clone();
			for (int i = 0; i < size; i++)
			{
				result[i] ^= BUX_CODE[i % BUX_CODE.Length];
			}
			return result;
		}

		/// <summary>
		/// The text in the system default code page, cut or zero-padded to exactly length bytes.
		/// </summary>
		public static byte[] StringToByteArray(string text, int length)
		{
			byte[] result = new byte[length];
			byte[] bytes = Encoding.Default.GetBytes(text);
			Array.Copy(bytes, result, Math.Min(bytes.Length, length));
			return result;
		}

		/// <summary>
		/// The keyed 32-bit checksum of the first size bytes, taken a little-endian dword at a
		/// time: the key picks which dwords are XORed and which are added, and every fourth dword
		/// folds the running sum back into itself.
		/// </summary>
		public static uint GenerateCheckSum(byte[] data, int size, int key)
		{
			uint result = (uint)key << 9;
			for (int i = 0; i + 4 <= size; i += 4)
			{
				uint value = BitConverter.ToUInt32(data, i);
				if ((i / 4 + key) % 2 == 0)
				{
					result ^= value;
				}
				else
				{
					result += value;
				}
				if (i % 16 == 0)
				{
					result ^= ((uint)key + result) >> ((i / 4) % 8 + 1);
				}
			}
			return result;
		}
	}
}
