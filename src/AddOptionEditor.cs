/*
 * Loads an item add-option file in one of several season layouts into a grid with one row per
 * item, and writes the edited grid back in a chosen layout. The form's Load event sizes the grid
 * and binds the category selector. A Load menu item then calls StartBrowsing, which clears the
 * grid through InitializeGridList and hands the path to that season's reader; only a successful
 * read shows the grid and enables saving and the category panel. Each Save handler builds a new
 * buffer from the grid, runs it through BMDFileOpen.BuxConvert and writes it, while the category
 * selector and the scroll position follow each other one group of rows at a time.
 */
using telviTra.Source_Files;
using System;
using System.IO;
using System.Windows.Forms;

namespace telviTra.Forms {
	public partial class AddOptionEditor : Form {
		/// <summary>
		/// Path last accepted in the open dialog; it is set before the read, so it is kept even
		/// when that read fails.
		/// </summary>
		private string addOptionPath;

		public AddOptionEditor() {
			InitializeComponent();
		}

		#region Form Events & Methods
		/// <summary>
		/// This must run before any load, because InitializeGridList and the readers address rows
		/// by item number, and those rows exist only once RowCount is set here. The selector is
		/// bound to the entries of ItemManager.m_ItemSection, showing each Value and holding each
		/// Key, so its SelectedIndex is a category's position in that collection.
		/// </summary>
		private void AddOptionEditor_Load(object sender, EventArgs e) {
			Globals.SetDoubleBuffer(AddOption_List_Box, true);

			Item_Group_Selector_Box.DataSource = new BindingSource(ItemManager.m_ItemSection, null);
			Item_Group_Selector_Box.DisplayMember = "Value";
			Item_Group_Selector_Box.ValueMember = "Key";

			AddOption_List_Box.RowCount = ItemManager.MAX_ITEM512;

			Console.WriteLine("[AddOptionManager] Add Option Editor Opened");
		}

		/// <summary>
		/// Resets every row before a read. Option 1 through Time become 0, Row gets the row number,
		/// and Index gets the position within its group. For row MAX_ITEM_INDEX_512 + 5, Row shows
		/// that number and Index shows 5. Layouts without a time field leave Time at this 0.
		/// Because the grid is hidden first, a failed read leaves it hidden with these zeroed
		/// values.
		/// </summary>
		private void InitializeGridList() {
			AddOption_List_Box.Visible = false;

			foreach (DataGridViewRow row in AddOption_List_Box.Rows) {
				// Starts at 2 to skip Row_Col and Index_Col, the first two columns.
				for (int j = 2; j < AddOption_List_Box.Columns.Count; j++) {
					row.Cells[j].Value = 0;
				}

				row.Cells["Row_Col"].Value = row.Index;
				row.Cells["Index_Col"].Value = row.Index % ItemManager.MAX_ITEM_INDEX_512;
			}
		}

		/// <summary>
		/// Every Load menu item passes the same file name; only the season number decides which
		/// reader StartBrowsing calls.
		/// </summary>
		private void Load_AddOptionbmd_S2_Click(object sender, EventArgs e) {
			StartBrowsing("ItemAddOption.bmd", 2);
		}

		private void Load_AddOptionbmd_S3_Click(object sender, EventArgs e) {
			StartBrowsing("ItemAddOption.bmd", 3);
		}

		private void Load_AddOptionbmd_S4_Click(object sender, EventArgs e) {
			StartBrowsing("ItemAddOption.bmd", 4);
		}

		private void Load_AddOptionbmd_S6_Click(object sender, EventArgs e) {
			StartBrowsing("ItemAddOption.bmd", 6);
		}

		/// <summary>
		/// The file type is the last three characters of the name, so "ItemAddOption.bmd" gives
		/// "bmd" and the filter "BMD files (*.bmd)|*.bmd". Cancelling the dialog changes nothing.
		/// After OK the grid is cleared before the reader runs, and the reader's result alone
		/// decides whether the grid, the SAVE button and the category panel are enabled.
		/// </summary>
		private void StartBrowsing(string file, int season) {
			string Type = file.Substring(file.Length - 3);
			OpenAddOptionFile.FileName = file;
			OpenAddOptionFile.Filter = Type.ToUpper() + " files (*." + Type + ")|*." + Type;

			if (OpenAddOptionFile.ShowDialog() == DialogResult.OK) {
				addOptionPath = OpenAddOptionFile.FileName;

				InitializeGridList();

				// Stays false for a type or season with no reader, which then takes the failure
				// branch below.
				bool loadSuccess = false;
				if (Type == "txt") {

				} else if (Type == "bmd") {
					switch (season) {
						case 2: {
								loadSuccess = ReadAddOptionBMDS2(addOptionPath);
							} break;
						case 3: {
								loadSuccess = ReadAddOptionBMDS3(addOptionPath);
							} break;
						case 4: {
								loadSuccess = ReadAddOptionBMDS6(addOptionPath);
							} break;
						case 6: {
								loadSuccess = ReadAddOptionBMDS6(addOptionPath);
							} break;
					}
				}

				if (loadSuccess == true) {
					AddOption_List_Box.Visible = true;
					Save_AddOption_Menu_Btn.Enabled = true;
					Item_Menu_Panel.Enabled = true;

					Console.WriteLine("[AddOptionManager] {0} loaded", file);
				} else {
					AddOption_List_Box.Visible = false;
					Save_AddOption_Menu_Btn.Enabled = false;
					Item_Menu_Panel.Enabled = false;
				}
			}
		}
		#endregion

		#region S2 loader & saver
		/// <summary>
		/// The length is checked against MAX_ITEM512 records of ADDOPTION_BMD_SIZE_S2 bytes first;
		/// on a mismatch it returns false before touching the grid. The whole buffer goes through
		/// BuxConvert before any field is read, just as the saver applies it before writing. Any
		/// exception while reading or parsing is caught and also gives false.
		/// </summary>
		private bool ReadAddOptionBMDS2(string path) {
			try {
				byte[] bmdBuffer = System.IO.File.ReadAllBytes(path);
				if (bmdBuffer.Length != (ItemManager.MAX_ITEM512 * AddOptionManager.ADDOPTION_BMD_SIZE_S2)) {
					Console.WriteLine("[AddOptionManager] AddOption file size is not correct");
					return false;
				}

				bmdBuffer = BMDFileOpen.BuxConvert(bmdBuffer, bmdBuffer.Length);

				/*
					Option1			1			0x00
					Unknown			1			0x01
					Value1			2			0x02
					Option2			1			0x04
					Unknown			1			0x05
					Value2			2			0x06
					Unk				1		0x08
					Unk				1		0x09
				 */

				for (int i = 0; i < ItemManager.MAX_ITEM_GROUP; i++) {
					for (int j = 0; j < ItemManager.MAX_ITEM_INDEX_512; j++) {
						// Records lie back to back in item order, so item i*MAX_ITEM_INDEX_512+j
						// starts at ADDOPTION_BMD_SIZE_S2 times that number and fills the grid row
						// with the same number.
						int item_Id = i * ItemManager.MAX_ITEM_INDEX_512 + j;

						AddOption_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Option1_Col"].Value = Globals.GetRealByteValue(bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S2 * item_Id + 0]);
						// Values are read as signed 16-bit numbers in the platform's byte order
						// from offsets 2 and 6; bytes 1, 5, 8 and 9 are not read.
						AddOption_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Value1_Col"].Value = BitConverter.ToInt16(BMDFileOpen.SubArray<byte>(bmdBuffer, AddOptionManager.ADDOPTION_BMD_SIZE_S2 * item_Id + 2, 2), 0);
						AddOption_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Option2_Col"].Value = Globals.GetRealByteValue(bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S2 * item_Id + 4]);
						AddOption_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Value2_Col"].Value = BitConverter.ToInt16(BMDFileOpen.SubArray<byte>(bmdBuffer, AddOptionManager.ADDOPTION_BMD_SIZE_S2 * item_Id + 6, 2), 0);
					}
				}
			} catch {
				Console.WriteLine("[AddOptionManager] AddOption file is not correct. Please, use another file");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Every item is written, not only edited ones, into a new buffer of the size the S2 reader
		/// expects, so a file saved here passes that reader's size check.
		/// </summary>
		private void Save_AddOptionbmd_S2_Click(object sender, EventArgs e) {
			SaveAddOptionFile.FileName = "ItemAddOption.bmd";
			SaveAddOptionFile.Filter = "BMD files (*.bmd)|*.bmd";

			if (SaveAddOptionFile.ShowDialog() == DialogResult.OK) {
				byte[] bmdBuffer = new byte[ItemManager.MAX_ITEM512 * AddOptionManager.ADDOPTION_BMD_SIZE_S2];

				for (int i = 0; i < ItemManager.MAX_ITEM_GROUP; i++) {
					for (int j = 0; j < ItemManager.MAX_ITEM_INDEX_512; j++) {
						int item_Id = i * ItemManager.MAX_ITEM_INDEX_512 + j;

						// A row counts as empty when every column from Option 1 onward converts to
						// 0; its whole record is then zero.
						bool isEmpty = true;
						for (int k = 2; k < AddOption_List_Box.Columns.Count; k++) {
							if (Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells[k].Value) != 0) {
								isEmpty = false;
								break;
							}
						}

						if (isEmpty == true) {
							for (int offset = 0; offset < AddOptionManager.ADDOPTION_BMD_SIZE_S2; offset++) {
								bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S2 * item_Id + offset] = 0;
							}

							continue;
						}

						// Bytes 1, 5, 8 and 9 are written as 0, so whatever a loaded file held
						// there is not kept. Options pass through Globals.GetMaxByteValue and
						// values through GetMaxWordValue before two bytes are copied in.
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S2 * item_Id + 0] = Globals.GetMaxByteValue(Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells["Option1_Col"].Value));
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S2 * item_Id + 1] = 0;
						Array.Copy(BitConverter.GetBytes(Globals.GetMaxWordValue(Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells["Value1_Col"].Value))), 0, bmdBuffer, AddOptionManager.ADDOPTION_BMD_SIZE_S2 * item_Id + 2, 2);
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S2 * item_Id + 4] = Globals.GetMaxByteValue(Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells["Option2_Col"].Value));
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S2 * item_Id + 5] = 0;
						Array.Copy(BitConverter.GetBytes(Globals.GetMaxWordValue(Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells["Value2_Col"].Value))), 0, bmdBuffer, AddOptionManager.ADDOPTION_BMD_SIZE_S2 * item_Id + 6, 2);
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S2 * item_Id + 8] = 0;
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S2 * item_Id + 9] = 0;
					}
				}

				// The conversion runs only after the whole buffer is built, mirroring the reader,
				// which converts before parsing.
				bmdBuffer = BMDFileOpen.BuxConvert(bmdBuffer, bmdBuffer.Length);
				File.WriteAllBytes(SaveAddOptionFile.FileName, bmdBuffer);

				Console.WriteLine("[AddOptionManager] {0} saved", SaveAddOptionFile.FileName);
			}
		}
		#endregion

		#region S3 loader & saver
		/// <summary>
		/// Uses the same checks and failure rules as the S2 reader, with ADDOPTION_BMD_SIZE_S3
		/// records that add a 16-bit time at offset 0x0A.
		/// </summary>
		private bool ReadAddOptionBMDS3(string path) {
			try {
				byte[] bmdBuffer = System.IO.File.ReadAllBytes(path);
				if (bmdBuffer.Length != (ItemManager.MAX_ITEM512 * AddOptionManager.ADDOPTION_BMD_SIZE_S3)) {
					Console.WriteLine("[AddOptionManager] AddOption file size is not correct");
					return false;
				}
				bmdBuffer = BMDFileOpen.BuxConvert(bmdBuffer, bmdBuffer.Length);

				/*
					Option1			1			0x00
					Unknown			1			0x01
					Value1			2			0x02
					Option2			1			0x04
					Unknown			1			0x05
					Value2			2			0x06
					Unk				1		0x08
					Unk				1		0x09
					Time			2			0x0A
				 */

				for (int i = 0; i < ItemManager.MAX_ITEM_GROUP; i++) {
					for (int j = 0; j < ItemManager.MAX_ITEM_INDEX_512; j++) {
						int item_Id = i * ItemManager.MAX_ITEM_INDEX_512 + j;

						AddOption_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Option1_Col"].Value = Globals.GetRealByteValue(bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S3 * item_Id + 0]);
						AddOption_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Value1_Col"].Value = BitConverter.ToInt16(BMDFileOpen.SubArray<byte>(bmdBuffer, AddOptionManager.ADDOPTION_BMD_SIZE_S3 * item_Id + 2, 2), 0);
						AddOption_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Option2_Col"].Value = Globals.GetRealByteValue(bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S3 * item_Id + 4]);
						AddOption_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Value2_Col"].Value = BitConverter.ToInt16(BMDFileOpen.SubArray<byte>(bmdBuffer, AddOptionManager.ADDOPTION_BMD_SIZE_S3 * item_Id + 6, 2), 0);
						// Time is read as a signed 16-bit number from offset 10.
						AddOption_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Time_Col"].Value = BitConverter.ToInt16(BMDFileOpen.SubArray<byte>(bmdBuffer, AddOptionManager.ADDOPTION_BMD_SIZE_S3 * item_Id + 10, 2), 0);
					}
				}
			} catch {
				Console.WriteLine("[AddOptionManager] AddOption file is not correct. Please, use another file");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Builds records the same way as the S2 saver, plus a two-byte time at offset 10.
		/// </summary>
		private void Save_AddOptionbmd_S3_Click(object sender, EventArgs e) {
			SaveAddOptionFile.FileName = "ItemAddOption.bmd";
			SaveAddOptionFile.Filter = "BMD files (*.bmd)|*.bmd";

			if (SaveAddOptionFile.ShowDialog() == DialogResult.OK) {
				byte[] bmdBuffer = new byte[ItemManager.MAX_ITEM512 * AddOptionManager.ADDOPTION_BMD_SIZE_S3];

				for (int i = 0; i < ItemManager.MAX_ITEM_GROUP; i++) {
					for (int j = 0; j < ItemManager.MAX_ITEM_INDEX_512; j++) {
						int item_Id = i * ItemManager.MAX_ITEM_INDEX_512 + j;

						bool isEmpty = true;
						for (int k = 2; k < AddOption_List_Box.Columns.Count; k++) {
							if (Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells[k].Value) != 0) {
								isEmpty = false;
								break;
							}
						}

						if (isEmpty == true) {
							for (int offset = 0; offset < AddOptionManager.ADDOPTION_BMD_SIZE_S3; offset++) {
								bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S3 * item_Id + offset] = 0;
							}

							continue;
						}

						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S3 * item_Id + 0] = Globals.GetMaxByteValue(Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells["Option1_Col"].Value));
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S3 * item_Id + 1] = 0;
						Array.Copy(BitConverter.GetBytes(Globals.GetMaxWordValue(Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells["Value1_Col"].Value))), 0, bmdBuffer, AddOptionManager.ADDOPTION_BMD_SIZE_S3 * item_Id + 2, 2);
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S3 * item_Id + 4] = Globals.GetMaxByteValue(Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells["Option2_Col"].Value));
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S3 * item_Id + 5] = 0;
						Array.Copy(BitConverter.GetBytes(Globals.GetMaxWordValue(Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells["Value2_Col"].Value))), 0, bmdBuffer, AddOptionManager.ADDOPTION_BMD_SIZE_S3 * item_Id + 6, 2);
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S3 * item_Id + 8] = 0;
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S3 * item_Id + 9] = 0;
						// Time goes through GetMaxWordValue like the other two-byte values.
						Array.Copy(BitConverter.GetBytes(Globals.GetMaxWordValue(Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells["Time_Col"].Value))), 0, bmdBuffer, AddOptionManager.ADDOPTION_BMD_SIZE_S3 * item_Id + 10, 2);
					}
				}

				bmdBuffer = BMDFileOpen.BuxConvert(bmdBuffer, bmdBuffer.Length);
				File.WriteAllBytes(SaveAddOptionFile.FileName, bmdBuffer);

				Console.WriteLine("[AddOptionManager] {0} saved", SaveAddOptionFile.FileName);
			}
		}
		#endregion

		#region S6 loader & saver
		/// <summary>
		/// Uses the same checks and failure rules as the other readers, with ADDOPTION_BMD_SIZE_S6
		/// records whose time is a 32-bit field at 0x0C; the two bytes at 0x0A are skipped.
		/// </summary>
		private bool ReadAddOptionBMDS6(string path) {
			try {
				byte[] bmdBuffer = System.IO.File.ReadAllBytes(path);
				if (bmdBuffer.Length != (ItemManager.MAX_ITEM512 * AddOptionManager.ADDOPTION_BMD_SIZE_S6)) {
					Console.WriteLine("[AddOptionManager] AddOption file size is not correct");
					return false;
				}

				bmdBuffer = BMDFileOpen.BuxConvert(bmdBuffer, bmdBuffer.Length);

				/*
					Option1			1			0x00
					Unknown			1			0x01
					Value1			2			0x02
					Option2			1			0x04
					Unknown			1			0x05
					Value2			2			0x06
					Unk				1			0x08
					Unk				1			0x09
					Unk				2			0x0A
					Time			4			0x0C
				 */

				for (int i = 0; i < ItemManager.MAX_ITEM_GROUP; i++) {
					for (int j = 0; j < ItemManager.MAX_ITEM_INDEX_512; j++) {
						int item_Id = i * ItemManager.MAX_ITEM_INDEX_512 + j;

						AddOption_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Option1_Col"].Value = Globals.GetRealByteValue(bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + 0]);
						AddOption_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Value1_Col"].Value = BitConverter.ToInt16(BMDFileOpen.SubArray<byte>(bmdBuffer, AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + 2, 2), 0);
						AddOption_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Option2_Col"].Value = Globals.GetRealByteValue(bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + 4]);
						AddOption_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Value2_Col"].Value = BitConverter.ToInt16(BMDFileOpen.SubArray<byte>(bmdBuffer, AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + 6, 2), 0);
						// Time is read as a signed 32-bit number from offset 12.
						AddOption_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Time_Col"].Value = BitConverter.ToInt32(BMDFileOpen.SubArray<byte>(bmdBuffer, AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + 12, 4), 0);
					}
				}
			} catch {
				Console.WriteLine("[AddOptionManager] AddOption file is not correct. Please, use another file");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Builds records the same way as the S3 saver, except that bytes 10 and 11 are zeroed and
		/// time fills four bytes at offset 12 after Globals.GetMaxDwordValue.
		/// </summary>
		private void Save_AddOptionbmd_S6_Click(object sender, EventArgs e) {
			SaveAddOptionFile.FileName = "ItemAddOption.bmd";
			SaveAddOptionFile.Filter = "BMD files (*.bmd)|*.bmd";

			if (SaveAddOptionFile.ShowDialog() == DialogResult.OK) {
				byte[] bmdBuffer = new byte[ItemManager.MAX_ITEM512 * AddOptionManager.ADDOPTION_BMD_SIZE_S6];

				for (int i = 0; i < ItemManager.MAX_ITEM_GROUP; i++) {
					for (int j = 0; j < ItemManager.MAX_ITEM_INDEX_512; j++) {
						int item_Id = i * ItemManager.MAX_ITEM_INDEX_512 + j;

						bool isEmpty = true;
						for (int k = 2; k < AddOption_List_Box.Columns.Count; k++) {
							if (Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells[k].Value) != 0) {
								isEmpty = false;
								break;
							}
						}

						if (isEmpty == true) {
							for (int offset = 0; offset < AddOptionManager.ADDOPTION_BMD_SIZE_S6; offset++) {
								bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + offset] = 0;
							}

							continue;
						}

						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + 0] = Globals.GetMaxByteValue(Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells["Option1_Col"].Value));
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + 1] = 0;
						Array.Copy(BitConverter.GetBytes(Globals.GetMaxWordValue(Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells["Value1_Col"].Value))), 0, bmdBuffer, AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + 2, 2);
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + 4] = Globals.GetMaxByteValue(Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells["Option2_Col"].Value));
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + 5] = 0;
						Array.Copy(BitConverter.GetBytes(Globals.GetMaxWordValue(Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells["Value2_Col"].Value))), 0, bmdBuffer, AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + 6, 2);
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + 8] = 0;
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + 9] = 0;
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + 10] = 0;
						bmdBuffer[AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + 11] = 0;
						Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(AddOption_List_Box.Rows[item_Id].Cells["Time_Col"].Value))), 0, bmdBuffer, AddOptionManager.ADDOPTION_BMD_SIZE_S6 * item_Id + 12, 4);
					}
				}

				bmdBuffer = BMDFileOpen.BuxConvert(bmdBuffer, bmdBuffer.Length);
				File.WriteAllBytes(SaveAddOptionFile.FileName, bmdBuffer);

				Console.WriteLine("[AddOptionManager] {0} saved", SaveAddOptionFile.FileName);
			}
		}
		#endregion

		#region Form controls
		/// <summary>
		/// Scrolls so the chosen group's first row is on top; choosing index 2 puts row
		/// 2*MAX_ITEM_INDEX_512 there. The early return for a top row already in that group is
		/// needed because the scroll handler sets SelectedIndex, which raises this event again.
		/// Without it, scrolling to row 2*MAX_ITEM_INDEX_512+10 would snap back to row
		/// 2*MAX_ITEM_INDEX_512.
		/// </summary>
		private void Item_Group_Selector_Box_SelectedIndexChanged(object sender, EventArgs e) {
			if (AddOption_List_Box.RowCount == 0) {
				return;
			}

			if (AddOption_List_Box.FirstDisplayedScrollingRowIndex / ItemManager.MAX_ITEM_INDEX_512 == Item_Group_Selector_Box.SelectedIndex) {
				return;
			}

			AddOption_List_Box.FirstDisplayedScrollingRowIndex = ItemManager.MAX_ITEM_INDEX_512 * Item_Group_Selector_Box.SelectedIndex;
		}

		private void AddOption_List_Box_Scroll(object sender, ScrollEventArgs e) {
			// The grid also scrolls when it is laid out, before it has rows and the selector has
			// groups; there is no group to select then.
			if (AddOption_List_Box.RowCount == 0) {
				return;
			}

			// Integer division gives the group of the top visible row, so the selector follows the
			// scroll.
			Item_Group_Selector_Box.SelectedIndex = AddOption_List_Box.FirstDisplayedScrollingRowIndex / ItemManager.MAX_ITEM_INDEX_512;
		}
		#endregion
	}
}
