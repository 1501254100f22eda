/*
 * Checks the harmony-option editor on both its binary and its text format. The binary file holds
 * 30 records of 180 bytes, Bux-encoded. The text file has numbered sections, each closed by end.
 * The tests check where each text entry lands in the grid and that both save formats reload to the
 * same data. A bad section, a bad index or a missing end must fail the load and leave the grid
 * hidden.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace telviTra.Tests {
	public class HarmonyOptionEditorTests : EditorTest
	{
		public HarmonyOptionEditorTests() : base("HarmonyOptionEditor") { }

		/// <summary>
		/// 30 rows of 180 bytes make a 5400-byte file; one byte more fails the size check.
		/// </summary>
		const int Rows = 30, Size = 180;

		DataGridView Options { get { return Grid("HarmonyOption_List_Box"); } }

		object Cell(int row, string column)
		{
			return Options.Rows[row].Cells[column].Value;
		}

		string Load(string item, string file)
		{
			return Output(() => Click(item, "OpenHarmonyOptionFile", file));
		}

		/// <summary>
		/// Builds one record from a type, a 60-byte name, a minimum level and 28 ints counting up
		/// from seed. The assertions read the first 14 ints as jewel levels and the next 14 as zen
		/// levels, so seed 300 gives ZenLevel0 = 314 and ZenLevel13 = 327.
		/// </summary>
		static byte[] Option(int type, string name, int minLevel, int seed)
		{
			return Record(type, Text(name, 60), minLevel,
				Enumerable.Range(0, 28).SelectMany(i => BitConverter.GetBytes(seed + i)).ToArray());
		}

		/// <summary>
		/// Formats one text entry as: index, quoted name, rate 50, minimum level seed − 1, then 28
		/// numbers from seed. Seed 100 gives minimum level 99 and levels 100 to 127.
		/// </summary>
		static string Line(int index, string name, int seed)
		{
			return index + " \"" + name + "\" 50 " + (seed - 1) + " " + string.Join(" ", Enumerable.Range(seed, 28)) + "\n";
		}

		[Fact]
		public void BmdLoadsEveryRecordAndSavesBackTheSameFile()
		{
			byte[] plain = new byte[Rows * Size];
			Option(1, "Improve Attack", 0, 100).CopyTo(plain, 0 * Size);
			Option(10, "Fire Resistance", 9, 300).CopyTo(plain, 29 * Size);
			File.WriteAllBytes(PathOf("JewelOfHarmonyOption.bmd"), Bux(plain));

			Assert.Contains("[HarmonyOptionManager] JewelOfHarmonyOption.bmd loaded", Load("Load_HarmonyOptionbmd_AV", "JewelOfHarmonyOption.bmd"));
			Assert.True(Options.Visible);
			Assert.Equal("Fire Resistance", Cell(29, "Name_Col"));
			Assert.Equal(10, Cell(29, "Type_Col"));
			Assert.Equal(9, Cell(29, "MinLevel_Col"));
			Assert.Equal(300, Cell(29, "JewelLevel0_Col"));
			Assert.Equal(314, Cell(29, "ZenLevel0_Col"));
			Assert.Equal(327, Cell(29, "ZenLevel13_Col"));
			// A record left all zero shows a null name cell, not an empty string.
			Assert.Null(Cell(2, "Name_Col"));

			Click("Save_HarmonyOptionbmd_AV", "SaveHarmonyOptionFile", "Saved.bmd");
			Assert.Equal(Bux(plain), File.ReadAllBytes(PathOf("Saved.bmd")));

			File.WriteAllBytes(PathOf("Long.bmd"), new byte[Rows * Size + 1]);
			Assert.Contains("HarmonyOption file size is not correct", Load("Load_HarmonyOptionbmd_AV", "Long.bmd"));
			Assert.False(Options.Visible);
			Assert.False(Field<ToolStripItem>("Save_HarmonyOption_Menu_Btn").Enabled);
		}

		[Fact]
		public void TextLoadsIndexesOneToTenOnTheBmdRowsAndSavesEachEntryBackInItsSection()
		{
			File.WriteAllText(PathOf("JewelOfHarmonyOption.txt"),
				"1\n//Index Name Rate MinLvl Levels\n" + Line(1, "Improve Attack", 100) + Line(10, "Improve Defense", 200) + "end\n" +
				"3\n" + Line(10, "Fire Resistance", 300) + "end\n");

			// An entry's row is (section − 1) × 10 + index − 1: section 1 index 1 goes to row 0,
			// index 10 to row 9, and section 3 index 10 to row 29.
			Assert.Contains("loaded", Load("Load_HarmonyOptiontxt_AV", "JewelOfHarmonyOption.txt"));
			Assert.Equal("Improve Attack", Cell(0, "Name_Col"));
			Assert.Equal(1, Cell(0, "Type_Col"));
			Assert.Equal(50, Cell(0, "Rate_Col"));
			Assert.Equal(99, Cell(0, "MinLevel_Col"));
			Assert.Equal(100, Cell(0, "JewelLevel0_Col"));
			Assert.Equal(101, Cell(0, "ZenLevel0_Col"));
			Assert.Equal(127, Cell(0, "ZenLevel13_Col"));
			Assert.Equal("Improve Defense", Cell(9, "Name_Col"));
			Assert.Equal("Fire Resistance", Cell(29, "Name_Col"));

			// Section 3's index 10 is the last of the bmd's records.
			Click("Save_HarmonyOptionbmd_AV", "SaveHarmonyOptionFile", "Saved.bmd");
			// Applying Bux to the saved file recovers the plain records that the next asserts
			// read.
			byte[] plain = Bux(File.ReadAllBytes(PathOf("Saved.bmd")));
			Assert.Equal(Rows * Size, plain.Length);
			Assert.Equal(10, BitConverter.ToInt32(plain, 29 * Size));
			Assert.Equal(327, BitConverter.ToInt32(plain, 30 * Size - 4));

			Click("Save_HarmonyOptiontxt_AV", "SaveHarmonyOptionFile", "Saved.txt");
			string saved = File.ReadAllText(PathOf("Saved.txt"));
			// Splitting on end gives one piece per section in order, with the empty section 2
			// written as piece 1. Section 1's entries are therefore in piece 0 and section 3's in
			// piece 2.
			string[] sections = saved.Split(new[] { "end" }, StringSplitOptions.None);
			Assert.Contains("Improve Defense", sections[0]);
			Assert.Contains("Fire Resistance", sections[2]);

			// After reloading the saved text, the filled rows come back and row 10, which had no
			// entry, stays empty.
			Load("Load_HarmonyOptiontxt_AV", "Saved.txt");
			Assert.Equal("Improve Defense", Cell(9, "Name_Col"));
			Assert.Null(Cell(10, "Name_Col"));
			Assert.Equal("Fire Resistance", Cell(29, "Name_Col"));
			Assert.Equal(327, Cell(29, "ZenLevel13_Col"));
		}

		[Fact]
		public void TextOutOfRangeOrWithoutEndFailsItsLoad()
		{
			File.WriteAllText(PathOf("Section.txt"), "4\n" + Line(1, "a", 1) + "end\n");
			File.WriteAllText(PathOf("Index.txt"), "1\n" + Line(11, "a", 1) + "end\n");
			File.WriteAllText(PathOf("NoEnd.txt"), "1\n" + Line(1, "a", 1));
			foreach (var bad in new[] {
				new[] { "Section.txt", "Incorrect section: 4" },
				new[] { "Index.txt", "Incorrect index: 11" },
				new[] { "NoEnd.txt", "Error 2: line 3: a value is missing at the end of the file" } })
			{
				Assert.Contains(bad[1], Load("Load_HarmonyOptiontxt_AV", bad[0]));
				Assert.False(Options.Visible);
				Assert.False(Field<ToolStripItem>("Save_HarmonyOption_Menu_Btn").Enabled);
			}
		}
	}
}
