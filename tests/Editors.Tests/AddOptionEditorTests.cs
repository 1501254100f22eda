/*
 * Drives the add-option editor through its grid, menu items and dialogs using the EditorTest
 * helpers. A theory writes a Bux-encoded file of ItemManager.MAX_ITEM512 records with one record
 * filled. It loads the file in each season's layout, checks the row values and checks that saving
 * gives back the same bytes. Other tests cover a file of the wrong size and how the group selector
 * and grid scrolling follow each other.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using telviTra.Source_Files;
using Xunit;

namespace telviTra.Tests {
	public class AddOptionEditorTests : EditorTest
	{
		public AddOptionEditorTests() : base("AddOptionEditor") { }

		DataGridView Options { get { return Grid("AddOption_List_Box"); } }

		/// <summary>
		/// Reads one row's five columns as ints. Convert.ToInt32 turns an empty cell into 0.
		/// </summary>
		int[] Row(int row)
		{
			return new[] { "Option1_Col", "Value1_Col", "Option2_Col", "Value2_Col", "Time_Col" }.Select(c => Convert.ToInt32(Options.Rows[row].Cells[c].Value)).ToArray();
		}

		string Load(string item, string file)
		{
			return Output(() => Click(item, "OpenAddOptionFile", file));
		}

		/// <summary>
		/// Season 2 records have no time, Season 3 a word at 0x0A, Season 4 and 6 a dword at 0x0C.
		/// </summary>
		[Theory]
		[InlineData("Load_AddOptionbmd_S2", "Save_AddOptionbmd_S2", 10)]
		[InlineData("Load_AddOptionbmd_S3", "Save_AddOptionbmd_S3", 12)]
		[InlineData("Load_AddOptionbmd_S4", "Save_AddOptionbmd_S6", 16)]
		public void BmdFillsEachRowFromItsRecordAndSavesBackTheSameFile(string load, string save, int size)
		{
			byte[] plain = new byte[ItemManager.MAX_ITEM512 * size];
			// Row 3604 is entry 20 of group 7, with 512 rows per group. Its record starts at 3604
			// × size, for example byte 36040 for 10-byte records.
			int row = 7 * 512 + 20;
			plain[row * size] = 80;
			BitConverter.GetBytes((short)-5).CopyTo(plain, row * size + 2);
			// This single 0xFF byte must come back as -1, so Option2 is read as a signed byte.
			plain[row * size + 4] = 0xFF;
			BitConverter.GetBytes((short)300).CopyTo(plain, row * size + 6);
			if (size == 12)
				BitConverter.GetBytes((short)3600).CopyTo(plain, row * size + 10);
			if (size == 16)
				BitConverter.GetBytes(86400).CopyTo(plain, row * size + 12);
			File.WriteAllBytes(PathOf("ItemAddOption.bmd"), Bux(plain));

			Assert.Contains("[AddOptionManager] ItemAddOption.bmd loaded", Load(load, "ItemAddOption.bmd"));
			Assert.True(Options.Visible);
			Assert.True(Field<ToolStripItem>("Save_AddOption_Menu_Btn").Enabled);
			Assert.Equal(new[] { 80, -5, -1, 300, size == 10 ? 0 : size == 12 ? 3600 : 86400 }, Row(row));
			// The next row must stay all zero, which shows the filled record does not spill into
			// its neighbour.
			Assert.Equal(new[] { 0, 0, 0, 0, 0 }, Row(row + 1));

			Click(save, "SaveAddOptionFile", "Saved.bmd");
			Assert.Equal(Bux(plain), File.ReadAllBytes(PathOf("Saved.bmd")));
		}

		[Fact]
		public void BmdOfAnotherSizeFailsItsLoad()
		{
			File.WriteAllBytes(PathOf("ItemAddOption.bmd"), new byte[ItemManager.MAX_ITEM512 * 12]);

			Assert.Contains("AddOption file size is not correct", Load("Load_AddOptionbmd_S6", "ItemAddOption.bmd"));
			Assert.False(Options.Visible);
			Assert.False(Field<ToolStripItem>("Save_AddOption_Menu_Btn").Enabled);
			Assert.False(Field<Panel>("Item_Menu_Panel").Enabled);
		}

		[Fact]
		public void GroupSelectorAndGridFollowEachOther()
		{
			var groups = Field<ComboBox>("Item_Group_Selector_Box");
			groups.SelectedIndex = 9;
			// Picking a group scrolls the grid to that group's first row; group 9 starts at row
			// 4608.
			Assert.Equal(9 * 512, Options.FirstDisplayedScrollingRowIndex);

			// Scrolling the other way selects the group that holds the row; row 1100 lies in group
			// 2.
			ScrollTo("AddOption_List_Box_Scroll", Options, 2 * 512 + 76);
			Assert.Equal(2, groups.SelectedIndex);
			Assert.Equal(2 * 512 + 76, Options.FirstDisplayedScrollingRowIndex);
		}
	}
}
