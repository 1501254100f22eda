/*
 * Exercises the set type editor: loading and saving set item type data in Webzen and MuEmu text
 * layouts and in several bmd layouts, filling the set option list, rejecting bad files, and
 * keeping the group selector and grid scroll in step. Grid rows are addressed as group times 512
 * plus item index. Row reads chosen columns of one row as integers, so whole rows compare at once.
 * Text round trips change a cell before reloading, so only values actually written to the file can
 * pass.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using telviTra.Source_Files;
using Xunit;

namespace telviTra.Tests {
	public class SetTypeEditorTests : EditorTest
	{
		public SetTypeEditorTests() : base("SetTypeEditor") { }

		DataGridView Types { get { return Grid("SetType_List_Box"); } }

		int[] Row(int row, params string[] columns)
		{
			// Convert.ToInt32 lets the comparison work whatever numeric type the cell stores.
			return columns.Select(c => Convert.ToInt32(Types.Rows[row].Cells[c].Value)).ToArray();
		}

		static readonly string[] Bmd = { "Ancient1_Col", "Ancient2_Col", "ChaosMix1_Col", "ChaosMix2_Col" };

		string Load(string item, string file)
		{
			return Output(() => Click(item, "OpenSetTypeFile", file));
		}

		void Save(string item, string file)
		{
			Click(item, "SaveSetTypeFile", file);
		}

		[Fact]
		public void WebzenTextLoadsEachGroupAndSavesBackTheSameRows()
		{
			// A group number line opens each block, rows then list the index and four values, and
			// end closes the block. The leading comments must be skipped.
			File.WriteAllText(PathOf("SetItemType.txt"), "// swords\n0\n//Index Anc1 Anc2 Mix1 Mix2\n1 2 3 4 5\nend\n3\n7 10 11 -1 -1\nend\n");

			Assert.Contains("[SetTypeManager] SetItemType.txt loaded", Load("Load_SetTypetxtWZ", "SetItemType.txt"));
			Assert.True(Types.Visible);
			Assert.Equal(new[] { 2, 3, 4, 5 }, Row(1, Bmd));
			// Row 3 * 512 + 7 = 1543 is item 7 of group 3, because each group takes 512 rows.
			Assert.Equal(new[] { 10, 11, -1, -1 }, Row(3 * 512 + 7, Bmd));
			// Item 7 of group 0 had no line, so all its values stay at the -1 default.
			Assert.Equal(new[] { -1, -1, -1, -1 }, Row(7, Bmd));

			Save("Save_SetTypetxt_WZ", "Saved.txt");
			Types.Rows[1].Cells["ChaosMix2_Col"].Value = 0;
			Load("Load_SetTypetxtWZ", "Saved.txt");
			Assert.Equal(new[] { 2, 3, 4, 5 }, Row(1, Bmd));
			Assert.Equal(new[] { 10, 11, -1, -1 }, Row(3 * 512 + 7, Bmd));
			// The save writes one block with its end line for every group, empty groups included.
			Assert.Equal(ItemManager.MAX_ITEM_GROUP, File.ReadAllLines(PathOf("Saved.txt")).Count(l => l == "end"));
		}

		[Fact]
		public void MuEmuTextLoadsStatTypeAndSavesBackTheSameRows()
		{
			// Here a single block puts the group on each line, followed by index, stat type and
			// two ancient values. The chaos mix columns are not part of this layout and stay -1.
			File.WriteAllText(PathOf("SetItemType.txt"), "//Group Index StatType Anc1 Anc2\n0 1 2 3 4\n3 7 -1 10 11\nend\n");

			Assert.Contains("loaded", Load("Load_SetTypetxtME", "SetItemType.txt"));
			Assert.Equal(new[] { 2, 3, 4, -1, -1 }, Row(1, "StatType_Col", "Ancient1_Col", "Ancient2_Col", "ChaosMix1_Col", "ChaosMix2_Col"));
			Assert.Equal(new[] { -1, 10, 11 }, Row(3 * 512 + 7, "StatType_Col", "Ancient1_Col", "Ancient2_Col"));

			Save("Save_SetTypetxt_ME", "Saved.txt");
			Types.Rows[1].Cells["StatType_Col"].Value = 9;
			Load("Load_SetTypetxtME", "Saved.txt");
			Assert.Equal(new[] { 2, 3, 4 }, Row(1, "StatType_Col", "Ancient1_Col", "Ancient2_Col"));
			Assert.Equal(new[] { -1, 10, 11 }, Row(3 * 512 + 7, "StatType_Col", "Ancient1_Col", "Ancient2_Col"));
		}

		/// <summary>
		/// Records of four bytes, 0xFF (-1) where a slot is unused, with the given records set.
		/// </summary>
		static byte[] Records(int count, IDictionary<int, byte[]> set)
		{
			var records = new List<byte>();
			for (int z = 0; z < count; z++)
			{
				// Each four-byte record is passed through Bux separately, whether it is set or
				// filled with 0xFF.
				records.AddRange(Bux(set.ContainsKey(z) ? set[z] : new byte[] { 0xFF, 0xFF, 0xFF, 0xFF }));
			}
			return records.ToArray();
		}

		[Fact]
		public void Bmd99PacksThirtyTwoSlotsAGroupAndSavesWithOrWithoutChecksum()
		{
			// With 32 slots per group, slot 2 * 32 + 5 = 69 is item 5 of group 2.
			byte[] records = Records(ItemManager.MAX_ITEM32, new Dictionary<int, byte[]> { { 2 * 32 + 5, new byte[] { 1, 2, 0xFF, 3 } } });
			// Four zero bytes after the records stand where a checksum goes.
			File.WriteAllBytes(PathOf("ItemSetType.bmd"), records.Concat(new byte[4]).ToArray());

			Assert.Contains("loaded", Load("Load_SetTypebmd_99", "ItemSetType.bmd"));
			// The load spreads slots onto the 512-row layout. Item 5 of group 2 lands on row 1029,
			// row 69 stays at -1, and the 0xFF byte reads as -1.
			Assert.Equal(new[] { 1, 2, -1, 3 }, Row(2 * 512 + 5, Bmd));
			Assert.Equal(new[] { -1, -1, -1, -1 }, Row(2 * 32 + 5, Bmd));

			Save("Save_SetTypebmd_99", "Checked.bmd");
			byte[] saved = File.ReadAllBytes(PathOf("Checked.bmd"));
			Assert.Equal(records, saved.Take(records.Length));
			// The checksum covers the records as they sit in the file, after Bux. It follows them
			// as a 4-byte unsigned value computed with key 0xE5F1.
			Assert.Equal(BMDFileOpen.GenerateCheckSum(records, records.Length, 0xE5F1), BitConverter.ToUInt32(saved, records.Length));

			Field<CheckBox>("Generate_Checksum_Box").Checked = false;
			Save("Save_SetTypebmd_99", "Unchecked.bmd");
			// With the box unchecked, four zero bytes are written in place of the checksum.
			Assert.Equal(records.Concat(new byte[4]), File.ReadAllBytes(PathOf("Unchecked.bmd")));
		}

		[Fact]
		public void BmdSeason6PutsRecordOnItsRowAndSavesBackTheSameFile()
		{
			// With 512 slots per group the slot number equals the row number, 2 * 512 + 100 =
			// 1124. 0xFF reads as -1, but 254 stays 254.
			byte[] records = Records(ItemManager.MAX_ITEM512, new Dictionary<int, byte[]> { { 2 * 512 + 100, new byte[] { 7, 0xFF, 0, 254 } } });
			byte[] file = records.Concat(BitConverter.GetBytes(BMDFileOpen.GenerateCheckSum(records, records.Length, 0xE5F1))).ToArray();
			File.WriteAllBytes(PathOf("ItemSetType.bmd"), file);

			Assert.Contains("loaded", Load("Load_SetTypebmd_S4", "ItemSetType.bmd"));
			Assert.Equal(new[] { 7, -1, 0, 254 }, Row(2 * 512 + 100, Bmd));

			// The file is loaded with the S4 item and saved with the S1 item. The byte-equal
			// result, checksum included, shows they share this layout.
			Save("Save_SetTypebmd_S1", "Saved.bmd");
			Assert.Equal(file, File.ReadAllBytes(PathOf("Saved.bmd")));
		}

		/// <summary>
		/// Each case gives the load item, the record size and the bmd name width. A width of 0
		/// marks a text layout, where size is how many numbers follow the name.
		/// </summary>
		[Theory]
		[InlineData("Load_SetOptiontxtWZ_S3", 43, 0)]
		[InlineData("Load_SetOptiontxtWZ_S4", 44, 0)]
		[InlineData("Load_SetOptiontxtWZ_S6", 45, 0)]
		[InlineData("Load_SetOptiontxtME", 34, 0)]
		[InlineData("Load_SetOptionbmd_99", 76, 32)]
		[InlineData("Load_SetOptionbmd_S2", 108, 64)]
		[InlineData("Load_SetOptionbmd_S4", 109, 64)]
		[InlineData("Load_SetOptionbmd_S6", 110, 64)]
		public void SetOptionFillsTheListAndAFailedFileLeavesIt(string item, int size, int nameWidth)
		{
			if (nameWidth == 0)
			{
				string numbers = string.Join(" ", Enumerable.Range(1, size));
				File.WriteAllText(PathOf("SetOption"), "//Index Name Options\n3 \"Warrior's\" " + numbers + "\n10 \"Anubis\" " + numbers + "\nend\n");
				// The bad text repeats index 3, and the load must refuse it.
				File.WriteAllText(PathOf("Bad"), "3 \"Warrior's\" " + numbers + "\n3 \"Again\" " + numbers + "\nend\n");
			}
			else
			{
				// The file holds sixty-four records of size bytes plus four trailing bytes. Names
				// sit at the start of records 3 and 10, and each record is then passed through Bux
				// in place, one at a time.
				byte[] file = new byte[64 * size + 4];
				Text("Warrior's", nameWidth).CopyTo(file, 3 * size);
				Text("Anubis", nameWidth).CopyTo(file, 10 * size);
				for (int r = 0; r < 64; r++)
					Bux(file.Skip(r * size).Take(size).ToArray()).CopyTo(file, r * size);
				File.WriteAllBytes(PathOf("SetOption"), file);
				// Dropping the first byte leaves the length one byte short of the layout.
				File.WriteAllBytes(PathOf("Bad"), file.Skip(1).ToArray());
			}
			var list = Field<ComboBox>("SetOption_Box");

			Assert.Contains("loaded", Load(item, "SetOption"));
			// The list starts with a No ancient entry, followed by one entry per named record in
			// index order.
			Assert.Equal(new[] { "No ancient", "Warrior's", "Anubis" }, list.Items.Cast<KeyValuePair<int, string>>().Select(p => p.Value));
			list.SelectedIndex = 2;
			// Selecting Anubis shows its index, 10, in the value label, so each item carries its
			// record index as the key.
			Assert.Equal("10", Field<Label>("SetOptionValue_txt").Text);

			Assert.Contains("failed to load", Load(item, "Bad"));
			// The failed load keeps the earlier three entries instead of clearing the list.
			Assert.Equal(3, list.Items.Count);
		}

		[Fact]
		public void FileThatIsNotRightFailsItsLoad()
		{
			// This is one byte short of MAX_ITEM512 four-byte records plus the 4-byte checksum.
			File.WriteAllBytes(PathOf("Short.bmd"), new byte[ItemManager.MAX_ITEM512 * 4 + 3]);
			// Group 16 on the second line is what makes this case fail with Error 2.
			File.WriteAllText(PathOf("Group.txt"), "0 1 2 3 4\n16 1 2 3 4\nend\n");
			File.WriteAllText(PathOf("NoEnd.txt"), "0\n1 2 3 4 5\n");
			foreach (var bad in new[] {
				new[] { "Load_SetTypebmd_S6", "Short.bmd", "SetType file size is not correct" },
				new[] { "Load_SetTypetxtME", "Group.txt", "Error 2" },
				new[] { "Load_SetTypetxtWZ", "NoEnd.txt", "Error 2: line 3: a value is missing at the end of the file" } })
			{
				Assert.Contains(bad[2], Load(bad[0], bad[1]));
				// Each failure hides the grid and disables both the save menu and the item menu
				// panel.
				Assert.False(Types.Visible);
				Assert.False(Field<ToolStripItem>("Save_SetType_Menu_Btn").Enabled);
				Assert.False(Field<Panel>("Item_Menu_Panel").Enabled);
			}
		}

		[Fact]
		public void GroupSelectorAndGridFollowEachOtherAndCellsTakeOnlyNumbers()
		{
			var groups = Field<ComboBox>("Item_Group_Selector_Box");
			Assert.Equal(ItemManager.MAX_ITEM_GROUP, groups.Items.Count);

			groups.SelectedIndex = 3;
			// Picking group 3 scrolls the grid so that its first row, 1536, is at the top.
			Assert.Equal(3 * 512, Types.FirstDisplayedScrollingRowIndex);

			// Scrolling to row 2580 moves the selector to group 5, since 2580 / 512 = 5 in integer
			// division.
			ScrollTo("SetType_List_Box_Scroll", Types, 5 * 512 + 20);
			Assert.Equal(5, groups.SelectedIndex);
			Assert.Equal(5 * 512 + 20, Types.FirstDisplayedScrollingRowIndex);

			// Column 2 refuses letters but takes -1, the value an unused slot holds.
			Assert.Equal("Only numbers allowed", Validate("SetType_List_Box_CellValidating", 0, 2, "x"));
			Assert.Null(Validate("SetType_List_Box_CellValidating", 0, 2, "-1"));
			Assert.StartsWith("To add SetTypes", AnswerMessageBox(() => Field<ToolStripItem>("Help_Btn").PerformClick()));
		}
	}
}
