/*
 * Checks the shared helpers the editors rely on: bmd byte coding and checksums, string packing,
 * clamping of values into byte and word fields, and the MemScript text reader. Script writes text
 * to a temporary file, loads it with SetBuffer and deletes the file, so later reads work from the
 * loaded buffer.
 */
using System;
using System.IO;
using telviTra.Source_Files;
using Xunit;

namespace telviTra.Tests {
	public class SourceFilesTests
	{
		[Fact]
		public void BmdCodeAndChecksumFollowTheFormat()
		{
			// Only the first four bytes, the count given, are changed; the fifth byte stays zero.
			Assert.Equal(new byte[] { 0xFC, 0xCF, 0xAB, 0xFC ^ 0xFF, 0 }, new byte[] { 0, 0, 0, 0xFF, 0 }.BuxConvert(4));

			byte[] data = new byte[40];
			for (int i = 0; i < data.Length; i++)
				data[i] = (byte)(i + 1);
			// These are fixed results for the bytes 1 to 40, and both the key and the length
			// change the checksum.
			Assert.Equal(0x1C06DC29u, BMDFileOpen.GenerateCheckSum(data, 40, 0xE5F1));
			Assert.Equal(0x1C023717u, BMDFileOpen.GenerateCheckSum(data, 40, 0xE2F1));
			Assert.Equal(0x0F2B017Du, BMDFileOpen.GenerateCheckSum(data, 8, 0xE2F1));

			// Shorter strings are padded with zeros to the given length, and longer ones are cut.
			Assert.Equal(new byte[] { (byte)'a', (byte)'b', 0, 0 }, BMDFileOpen.StringToByteArray("ab", 4));
			Assert.Equal(new byte[] { (byte)'a', (byte)'b' }, BMDFileOpen.StringToByteArray("abc", 2));
		}

		[Fact]
		public void FieldValuesKeepMinusOneAndHoldToTheirField()
		{
			// -1 is stored as 0xFF and reads back as -1, while 254 keeps its value and 300 is
			// clamped to 0xFF.
			Assert.Equal(-1, Globals.GetRealByteValue(Globals.GetMaxByteValue(-1)));
			Assert.Equal(254, Globals.GetRealByteValue(Globals.GetMaxByteValue(254)));
			Assert.Equal(0xFF, Globals.GetMaxByteValue(300));
			Assert.Equal(-1, BitConverter.ToInt16(BitConverter.GetBytes(Globals.GetMaxWordValue(-1)), 0));
			// 40000 is clamped to 32767.
			Assert.Equal(short.MaxValue, Globals.GetMaxWordValue(40000));
			Assert.Equal("abc", Globals.GetMaxStringLength("abcdef", 3));
			Assert.Equal("ab", Globals.GetMaxStringLength("ab", 3));
		}

		static MemScript Script(string text)
		{
			string path = Path.GetTempFileName();
			File.WriteAllText(path, text);
			var script = new MemScript();
			Assert.True(script.SetBuffer(path));
			File.Delete(path);
			return script;
		}

		[Fact]
		public void ScriptReadsNumbersQuotedStringsAndWordsPastComments()
		{
			// The reader skips the comment line, including the quote and number inside it, as well
			// as //note, the CR LF and the leading space.
			var script = Script("// header \"x\" 1\n-12\t\"Lost Tower\" //note\r\n end");
			Assert.Equal(MemScript.ETokenResult.TOKEN_NUMBER, script.GetToken());
			Assert.Equal("-12", script.GetString());
			Assert.Equal(-12, script.GetNumber());
			Assert.Equal("Lost Tower", script.GetAsString());
			// A bare word reads as a string.
			Assert.Equal("end", script.GetAsString());
			Assert.Equal(MemScript.ETokenResult.TOKEN_END, script.GetToken());
		}

		[Fact]
		public void ScriptThrowsAndKeepsTheReasonForWordsEndAndUnclosedStrings()
		{
			var script = Script("7 seven\n");
			Assert.Equal(7, script.GetAsNumber());
			Assert.Throws<InvalidDataException>(() => script.GetAsNumber());
			Assert.Equal("line 1: 'seven' is not a number", script.GetLastError());
			Assert.Throws<InvalidDataException>(() => script.GetAsString());
			Assert.Equal("line 2: a value is missing at the end of the file", script.GetLastError());

			// An unclosed quote throws instead of returning a token.
			Assert.Throws<InvalidDataException>(() => Script("\"open").GetToken());

			var missing = new MemScript();
			// A random name in the temp folder does not exist, so SetBuffer returns false and
			// keeps a reason.
			Assert.False(missing.SetBuffer(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())));
			Assert.NotEmpty(missing.GetLastError());
		}
	}
}
