/*
 * Tests three editors that load and save binary tables: the shop UI list, shop category items and
 * slides. Each test writes a file built from records passed through Bux and loads it through a
 * menu item. It then checks grid cells and compares the save output byte by byte. Finally it loads
 * a file whose size does not match and expects the grid hidden and saving disabled. Shop saves end
 * with a checksum keyed 0xE2F1 over the records as stored, while the slide bytes carry no count or
 * checksum.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using telviTra.Source_Files;
using Xunit;

namespace telviTra.Tests {
	public class ShopUIEditorTests : EditorTest
	{
		public ShopUIEditorTests() : base("ShopUIEditor") { }

		DataGridView Shops { get { return Grid("ShopUI_List_Box"); } }

		[Fact]
		public void BmdLoadsEveryRecordAndSavesWithOrWithoutChecksum()
		{
			// Each record holds three numbers and a 60-byte name, and each is passed through Bux
			// on its own.
			byte[] records = Bux(Record(1, 2, 3, Text("Potions", 60))).Concat(Bux(Record(4, 5, 6, Text("Scrolls", 60)))).ToArray();
			// The file is count 2, then the two records, then four 9 bytes in the checksum slot,
			// which the load accepts.
			File.WriteAllBytes(PathOf("ShopUI.bmd"), BitConverter.GetBytes(2).Concat(records).Concat(new byte[] { 9, 9, 9, 9 }).ToArray());

			Assert.Contains("[ShopUIManager] ShopUI.bmd loaded", Output(() => Click("Load_ShopUIbmd_AV", "OpenShopUIFile", "ShopUI.bmd")));
			Assert.True(Shops.Visible);
			Assert.Equal(new object[] { 4, 5, 6, "Scrolls" }, Shops.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value));

			// A row added straight to the grid is written as a third record, and the count becomes
			// 3.
			Shops.Rows.Add(7, 8, 9, "Added");
			byte[] added = records.Concat(Bux(Record(7, 8, 9, Text("Added", 60)))).ToArray();
			Click("Save_ShopUIbmd_AV", "SaveShopUIFile", "Checked.bmd");
			Assert.Equal(BitConverter.GetBytes(3).Concat(added).Concat(BitConverter.GetBytes(BMDFileOpen.GenerateCheckSum(added, added.Length, 0xE2F1))), File.ReadAllBytes(PathOf("Checked.bmd")));

			Field<CheckBox>("Generate_Checksum_Box").Checked = false;
			Click("Save_ShopUIbmd_AV", "SaveShopUIFile", "Unchecked.bmd");
			Assert.Equal(BitConverter.GetBytes(3).Concat(added), File.ReadAllBytes(PathOf("Unchecked.bmd")));

			// The count says 3, but only two records follow and there are no checksum bytes.
			File.WriteAllBytes(PathOf("Short.bmd"), BitConverter.GetBytes(3).Concat(records).ToArray());
			Assert.Contains("ShopUI file is not correct", Output(() => Click("Load_ShopUIbmd_AV", "OpenShopUIFile", "Short.bmd")));
			Assert.False(Shops.Visible);
			Assert.False(Field<ToolStripItem>("Save_ShopUI_Menu_Btn").Enabled);
		}
	}

	public class ShopCategoryItemEditorTests : EditorTest
	{
		public ShopCategoryItemEditorTests() : base("ShopCategoryItemEditor") { }

		DataGridView Items { get { return Grid("ShopCategory_List_Box"); } }

		static byte[] Item(int first)
		{
			// Takes ten consecutive values from first, each as a 2-byte unsigned short, and passes
			// the 20 bytes through Bux as one record. 65000 needs the unsigned range.
			return Bux(Enumerable.Range(first, 10).SelectMany(v => BitConverter.GetBytes((ushort)v)).ToArray());
		}

		[Fact]
		public void BmdLoadsEveryRecordAndSavesBackTheSameRecords()
		{
			byte[] records = Item(1).Concat(Item(65000)).ToArray();
			// The loaded file has no checksum, yet the save appends one keyed 0xE2F1.
			File.WriteAllBytes(PathOf("ShopCategoryItems.bmd"), BitConverter.GetBytes(2).Concat(records).ToArray());

			Assert.Contains("[ShopCategoryManager] ShopCategoryItems.bmd loaded", Output(() => Click("Load_ShopCategoryItembmd_AV", "OpenShopCategoryItemFile", "ShopCategoryItems.bmd")));
			Assert.True(Items.Visible);
			Assert.Equal(Enumerable.Range(65000, 10), Items.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => Convert.ToInt32(c.Value)));

			Click("Save_ShopCategoryItembmd_AV", "SaveShopCategoryItemFile", "Saved.bmd");
			Assert.Equal(BitConverter.GetBytes(2).Concat(records).Concat(BitConverter.GetBytes(BMDFileOpen.GenerateCheckSum(records, records.Length, 0xE2F1))), File.ReadAllBytes(PathOf("Saved.bmd")));

			// The count says 3, but only two records follow.
			File.WriteAllBytes(PathOf("Short.bmd"), BitConverter.GetBytes(3).Concat(records).ToArray());
			Assert.Contains("ShopCategory file is not correct", Output(() => Click("Load_ShopCategoryItembmd_AV", "OpenShopCategoryItemFile", "Short.bmd")));
			Assert.False(Items.Visible);
			Assert.False(Field<ToolStripItem>("Save_ShopCategoryItem_Menu_Btn").Enabled);
		}
	}

	public class SlideEditorTests : EditorTest
	{
		public SlideEditorTests() : base("SlideEditor") { }

		/// <summary>
		/// Each slide row is 8 bytes for level and text count, then 32 slots of 256 bytes, for 8200
		/// bytes in all. Five rows follow an 8-byte header.
		/// </summary>
		const int Rows = 5, RowSize = 8 + 32 * 256;

		DataGridView Slides { get { return Grid("Slide_List_Box"); } }

		string Load(string file)
		{
			return Output(() => Click("Load_Slidebmd_AV", "OpenSlideFile", file));
		}

		[Fact]
		public void BmdLoadsHeaderAndRowsAndSavesBackTheSameFile()
		{
			byte[] plain = new byte[8 + Rows * RowSize];
			// The header holds the delay as a 4-byte int at offset 0 and the speed as a 4-byte
			// float at offset 4.
			BitConverter.GetBytes(3000).CopyTo(plain, 0);
			BitConverter.GetBytes(1.5f).CopyTo(plain, 4);
			// Row 4 starts at 8 + 4 * 8200 = 32808.
			Record(150, 2, Text("Welcome", 256), Text("Use the teleport", 256)).CopyTo(plain, 8 + 4 * RowSize);
			// Unlike the shop files, the whole buffer goes through Bux in one call.
			File.WriteAllBytes(PathOf("Slide.bmd"), Bux(plain));

			Assert.Contains("[SlideManager] Slide.bmd loaded", Load("Slide.bmd"));
			Assert.True(Slides.Visible);
			Assert.Equal(3000m, Field<NumericUpDown>("Slide_Delay_Box").Value);
			Assert.Equal(1.5m, Field<NumericUpDown>("Slide_Speed_Box").Value);
			Assert.Equal(150, Slides.Rows[4].Cells["SlideLevel_Col"].Value);
			Assert.Equal(2, Slides.Rows[4].Cells["TextQuantity_Col"].Value);
			Assert.Equal("Use the teleport", Slides.Rows[4].Cells["SlideText2_Col"].Value);
			// The third text slot is all zeros and reads back as an empty string.
			Assert.Equal("", Slides.Rows[4].Cells["SlideText3_Col"].Value);

			Click("Save_Slidebmd_AV", "SaveSlideFile", "Saved.bmd");
			Assert.Equal(Bux(plain), File.ReadAllBytes(PathOf("Saved.bmd")));

			// This file is one byte short of the full size and is not passed through Bux.
			File.WriteAllBytes(PathOf("Short.bmd"), new byte[plain.Length - 1]);
			Assert.Contains("Slide file size is not correct", Load("Short.bmd"));
			Assert.False(Slides.Visible);
			Assert.False(Field<ToolStripItem>("Save_Slide_Menu_Btn").Enabled);
		}

		[Fact]
		public void EditingCutsTextsAndRefusesTextInNumbers()
		{
			File.WriteAllBytes(PathOf("Slide.bmd"), Bux(new byte[8 + Rows * RowSize]));
			Load("Slide.bmd");

			Slides.Rows[0].Cells["SlideText1_Col"].Value = new string('y', 300);
			// 300 characters are cut to fit the 256-byte text slot.
			Assert.Equal(new string('y', 256), Slides.Rows[0].Cells["SlideText1_Col"].Value);

			Assert.Equal("Only numbers allowed", Validate("Slide_List_Box_CellValidating", 0, Slides.Columns["TextQuantity_Col"].Index, "two"));
			Assert.Null(Validate("Slide_List_Box_CellValidating", 0, Slides.Columns["SlideText1_Col"].Index, "two"));
		}
	}
}
