/*
 * Opens a shop category file, shows its records in a grid for editing and writes them back. The
 * load menu item calls StartBrowsing. That method asks for a path, clears the grid and calls
 * ReadShopCategoryBMD, which converts each fixed-size record through BMDFileOpen.BuxConvert and
 * splits it into ten 16-bit columns. Save walks the grid rows and packs each one into a record of
 * ShopCategoryItemManager's size. It runs the same conversion, puts the row count first and can
 * append a checksum. The grid and the save button stay hidden and disabled until a load succeeds,
 * and a failed load hides them again.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using telviTra;
using telviTra.Source_Files;

namespace telviTra.Forms {
	/// <summary>
	/// Editor that loads a shop category file into a grid and writes it back.
	/// </summary>
	public class ShopCategoryItemEditor : Form {
		/// <summary>
		/// Path of the last file picked in the open dialog. It is set before the read, so it also
		/// holds a file that failed to load, and save never reads it.
		/// </summary>
		private string shopCategoryItemPath;

		private IContainer components = null;
		private ToolStrip toolStrip1;
		private ToolStripDropDownButton Load_ShopCategoryItem_Menu_Btn;
		private ToolStripDropDownButton Save_ShopCategoryItem_Menu_Btn;
		private DataGridView ShopCategory_List_Box;
		private OpenFileDialog OpenShopCategoryItemFile;
		private SaveFileDialog SaveShopCategoryItemFile;
		private DataGridViewTextBoxColumn ShoplistCode_Col;
		private DataGridViewTextBoxColumn HighCategory_Col;
		private DataGridViewTextBoxColumn LowCategory_Col;
		private DataGridViewTextBoxColumn ItemGroup_Col;
		private DataGridViewTextBoxColumn ItemIndex_Col;
		private DataGridViewTextBoxColumn ItemCode_Col;
		private DataGridViewTextBoxColumn ItemLevel_Col;
		private DataGridViewTextBoxColumn ItemOption_Col;
		private DataGridViewTextBoxColumn ItemExe_Col;
		private DataGridViewTextBoxColumn ItemPrice_Col;
		private ToolStripMenuItem loadShopCategoryItembmdToolStripMenuItem;
		private ToolStripMenuItem Load_ShopCategoryItembmd_AV;
		private ToolStripMenuItem saveShopCategoryItemsbmdToolStripMenuItem;
		private ToolStripMenuItem Save_ShopCategoryItembmd_AV;
		private CheckBox Generate_Checksum_Box;

		public ShopCategoryItemEditor() {
			InitializeComponent();
		}

		private void ShopCategoryItemEditor_Load(object sender, EventArgs e) {
			Globals.SetDoubleBuffer(ShopCategory_List_Box, true);
			Console.WriteLine("[ShopCategoryManager] ShopCategory Editor Opened");
		}

		/// <summary>
		/// Both the dialog's starting name and its filter come from this one name.
		/// </summary>
		private void Load_ShopCategoryItembmd_Click(object sender, EventArgs e) {
			StartBrowsing("ShopCategoryItems.bmd");
		}

		private void StartBrowsing(string file) {
			// Takes the last three characters as the extension, so "ShopCategoryItems.bmd" gives
			// the filter "BMD files (*.bmd)|*.bmd".
			string fileExtention = file.Substring(file.Length - 3);
			OpenShopCategoryItemFile.FileName = file;
			OpenShopCategoryItemFile.Filter = fileExtention.ToUpper() + " files (*." + fileExtention + ")|*." + fileExtention;
			// Cancelling the dialog leaves the grid, the path and the save button as they were.
			if (OpenShopCategoryItemFile.ShowDialog() == DialogResult.OK) {
				this.shopCategoryItemPath = OpenShopCategoryItemFile.FileName;
				// The grid is cleared first so a new file replaces the old rows instead of adding
				// to them.
				this.ShopCategory_List_Box.Rows.Clear();
				// Any rows added before a failure stay in the grid; the grid is only hidden.
				if (ReadShopCategoryBMD(this.shopCategoryItemPath)) {
					this.ShopCategory_List_Box.Visible = true;
					this.Save_ShopCategoryItem_Menu_Btn.Enabled = true;
					Console.WriteLine("[ShopCategoryManager] {0} loaded", file);
				}
				else {
					this.ShopCategory_List_Box.Visible = false;
					this.Save_ShopCategoryItem_Menu_Btn.Enabled = false;
				}
			}
		}

		private bool ReadShopCategoryBMD(string path) {
			try {
				// Any exception thrown while reading, such as the one File.ReadAllBytes throws for
				// a missing or locked file, ends in the catch below and turns into false.
				byte[] bmdBuffer = File.ReadAllBytes(path);

				int index = 0;

				// The file starts with a 4-byte record count in machine byte order, followed by
				// that many 20-byte records; any trailing checksum is not read.
				int shopCategoryItemsCount = BitConverter.ToInt32(bmdBuffer.SubArray(index, sizeof(int)), 0);
				index += sizeof(int);

				// A count of zero or less adds no rows and still returns true, leaving an empty
				// grid on show. With a count of 3, records start at bytes 4, 24 and 44.
				for (int i = 0; i < shopCategoryItemsCount; i++) {
					byte[] rawshopCategoryItem = bmdBuffer.SubArray(index, ShopCategoryItemManager.MAX_SHOPCATEGORYITEM_SIZE);

					index += ShopCategoryItemManager.MAX_SHOPCATEGORYITEM_SIZE;

					// Each record is converted before its fields are read; save packs the fields
					// first and then runs the same call, so the two orders mirror each other.
					byte[] ConvertedShopCategoryItem = BMDFileOpen.BuxConvert(rawshopCategoryItem, ShopCategoryItemManager.MAX_SHOPCATEGORYITEM_SIZE);

					// Fields are read from the converted copy, never from the raw bytes. For
					// example, bytes 34 12 at offset 0x02 give highCategory 0x1234 on a
					// little-endian machine.
					ushort shoplistCode = BitConverter.ToUInt16(ConvertedShopCategoryItem.SubArray(0x00, sizeof(short)), 0);
					ushort highCategory = BitConverter.ToUInt16(ConvertedShopCategoryItem.SubArray(0x02, sizeof(short)), 0);
					ushort lowCategory = BitConverter.ToUInt16(ConvertedShopCategoryItem.SubArray(0x04, sizeof(short)), 0);
					ushort itemGroup = BitConverter.ToUInt16(ConvertedShopCategoryItem.SubArray(0x06, sizeof(short)), 0);
					ushort itemIndex = BitConverter.ToUInt16(ConvertedShopCategoryItem.SubArray(0x08, sizeof(short)), 0);
					ushort itemCode = BitConverter.ToUInt16(ConvertedShopCategoryItem.SubArray(0x0A, sizeof(short)), 0);
					ushort itemLevel = BitConverter.ToUInt16(ConvertedShopCategoryItem.SubArray(0x0C, sizeof(short)), 0);
					ushort itemOption = BitConverter.ToUInt16(ConvertedShopCategoryItem.SubArray(0x0E, sizeof(short)), 0);
					ushort itemExe = BitConverter.ToUInt16(ConvertedShopCategoryItem.SubArray(0x10, sizeof(short)), 0);
					ushort itemPrice = BitConverter.ToUInt16(ConvertedShopCategoryItem.SubArray(0x12, sizeof(short)), 0);

					// Values are added in grid column order, so the column list and these offsets
					// must stay aligned.
					ShopCategory_List_Box.Rows.Add(shoplistCode, highCategory, lowCategory, itemGroup, itemIndex, itemCode, itemLevel, itemOption, itemExe, itemPrice);
				}
				return true;
			}
			catch {
				Console.WriteLine("[ShopCategoryManager] ShopCategory file is not correct. Please, use another file");
				return false;
			}
		}

		private void Save_ShopCategoryItembmd_Click(object sender, EventArgs e) {
			// The save dialog always starts with this name and filter, whichever file was loaded.
			SaveShopCategoryItemFile.FileName = "ShopCategoryItems.bmd";
			SaveShopCategoryItemFile.Filter = "BMD files (*.bmd)|*.bmd";

			if (SaveShopCategoryItemFile.ShowDialog() == DialogResult.OK) {
				// The count is kept by hand rather than taken from Rows.Count, because the new-row
				// placeholder is skipped.
				int shopCategoryCount = 0;
				List<byte> shopCategoryItem = new List<byte>();
				foreach (DataGridViewRow row in ShopCategory_List_Box.Rows) {
					// Skips the empty entry row so it is neither counted nor written.
					if (!row.IsNewRow) {
						shopCategoryCount++;
						// Each row gets a fresh zero-filled buffer, and the ten 2-byte copies
						// overwrite all 20 of its bytes.
						byte[] output = new byte[ShopCategoryItemManager.MAX_SHOPCATEGORYITEM_SIZE];

						// Only the low 2 of the 4 bytes are copied, so 65536 is stored as 0 and -1
						// as 0xFFFF. An empty cell converts to 0, and text that is not a number
						// throws before any file is written.
						Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["ShoplistCode_Col"].Value)), 0, output, 0x00, 0x02);
						Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["HighCategory_Col"].Value)), 0, output, 0x02, 0x02);
						Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["LowCategory_Col"].Value)), 0, output, 0x04, 0x02);
						Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["ItemGroup_Col"].Value)), 0, output, 0x06, 0x02);
						Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["ItemIndex_Col"].Value)), 0, output, 0x08, 0x02);
						Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["ItemCode_Col"].Value)), 0, output, 0x0A, 0x02);
						Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["ItemLevel_Col"].Value)), 0, output, 0x0C, 0x02);
						Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["ItemOption_Col"].Value)), 0, output, 0x0E, 0x02);
						Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["ItemExe_Col"].Value)), 0, output, 0x10, 0x02);
						Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["ItemPrice_Col"].Value)), 0, output, 0x12, 0x02);

						output = BMDFileOpen.BuxConvert(output, ShopCategoryItemManager.MAX_SHOPCATEGORYITEM_SIZE);

						shopCategoryItem.AddRange(output);
					}
				}

				List<byte> outputBMD = new List<byte>();
				// The count goes first as 4 bytes in machine byte order, which is the layout
				// ReadShopCategoryBMD expects. Three rows give 03 00 00 00 on a little-endian
				// machine, followed by 60 record bytes.
				outputBMD.AddRange(BitConverter.GetBytes(shopCategoryCount));

				byte[] shopCategoryBuffer = shopCategoryItem.ToArray();
				outputBMD.AddRange(shopCategoryBuffer);

				if (Generate_Checksum_Box.Checked) {
					// The checksum covers only the converted records, not the count prefix, and is
					// appended after them.
					uint Checksum = BMDFileOpen.GenerateCheckSum(shopCategoryBuffer, (shopCategoryCount * ShopCategoryItemManager.MAX_SHOPCATEGORYITEM_SIZE), 0xE2F1);
					outputBMD.AddRange(BitConverter.GetBytes(Checksum));
				}

				// WriteAllBytes creates the file or replaces its whole contents in one step.
				File.WriteAllBytes(SaveShopCategoryItemFile.FileName, outputBMD.ToArray());
				Console.WriteLine("[ShopCategoryItemManager] {0} saved", SaveShopCategoryItemFile.FileName);
			}
		}

		/// <summary>
		/// InitializeComponent never assigns components, so it stays null, and the controls are
		/// disposed through the base Form.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls; the grid starts hidden, save starts disabled and the checksum box
		/// starts checked. The column names set here are the keys that save uses to look up cells,
		/// so renaming a column breaks saving.
		/// </summary>
		private void InitializeComponent() {
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ShopCategoryItemEditor));
			DataGridViewCellStyle columnHeadersStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rowHeadersStyle = new DataGridViewCellStyle();
			this.toolStrip1 = new ToolStrip();
			this.Load_ShopCategoryItem_Menu_Btn = new ToolStripDropDownButton();
			this.loadShopCategoryItembmdToolStripMenuItem = new ToolStripMenuItem();
			this.Load_ShopCategoryItembmd_AV = new ToolStripMenuItem();
			this.Save_ShopCategoryItem_Menu_Btn = new ToolStripDropDownButton();
			this.saveShopCategoryItemsbmdToolStripMenuItem = new ToolStripMenuItem();
			this.Save_ShopCategoryItembmd_AV = new ToolStripMenuItem();
			this.ShopCategory_List_Box = new DataGridView();
			this.ShoplistCode_Col = new DataGridViewTextBoxColumn();
			this.HighCategory_Col = new DataGridViewTextBoxColumn();
			this.LowCategory_Col = new DataGridViewTextBoxColumn();
			this.ItemGroup_Col = new DataGridViewTextBoxColumn();
			this.ItemIndex_Col = new DataGridViewTextBoxColumn();
			this.ItemCode_Col = new DataGridViewTextBoxColumn();
			this.ItemLevel_Col = new DataGridViewTextBoxColumn();
			this.ItemOption_Col = new DataGridViewTextBoxColumn();
			this.ItemExe_Col = new DataGridViewTextBoxColumn();
			this.ItemPrice_Col = new DataGridViewTextBoxColumn();
			this.OpenShopCategoryItemFile = new OpenFileDialog();
			this.SaveShopCategoryItemFile = new SaveFileDialog();
			this.Generate_Checksum_Box = new CheckBox();
			this.toolStrip1.SuspendLayout();
			((ISupportInitialize)(this.ShopCategory_List_Box)).BeginInit();
			this.SuspendLayout();
			// 
			// toolStrip1
			// 
			this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
			this.toolStrip1.Items.AddRange(new ToolStripItem[] {
			this.Load_ShopCategoryItem_Menu_Btn,
			this.Save_ShopCategoryItem_Menu_Btn});
			this.toolStrip1.Location = new Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Padding = new Padding(0);
			this.toolStrip1.RenderMode = ToolStripRenderMode.System;
			this.toolStrip1.ShowItemToolTips = false;
			this.toolStrip1.Size = new Size(1264, 25);
			this.toolStrip1.TabIndex = 2;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// Load_ShopCategoryItem_Menu_Btn
			// 
			this.Load_ShopCategoryItem_Menu_Btn.AutoSize = false;
			this.Load_ShopCategoryItem_Menu_Btn.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.Load_ShopCategoryItem_Menu_Btn.DropDownItems.AddRange(new ToolStripItem[] {
			this.loadShopCategoryItembmdToolStripMenuItem});
			this.Load_ShopCategoryItem_Menu_Btn.Image = ((Image)(resources.GetObject("Load_ShopCategoryItem_Menu_Btn.Image")));
			this.Load_ShopCategoryItem_Menu_Btn.ImageTransparentColor = Color.Magenta;
			this.Load_ShopCategoryItem_Menu_Btn.Margin = new Padding(10, 0, 10, 0);
			this.Load_ShopCategoryItem_Menu_Btn.Name = "Load_ShopCategoryItem_Menu_Btn";
			this.Load_ShopCategoryItem_Menu_Btn.Size = new Size(130, 22);
			this.Load_ShopCategoryItem_Menu_Btn.Text = "LOAD";
			// 
			// loadShopCategoryItembmdToolStripMenuItem
			// 
			this.loadShopCategoryItembmdToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
			this.Load_ShopCategoryItembmd_AV});
			this.loadShopCategoryItembmdToolStripMenuItem.Name = "loadShopCategoryItembmdToolStripMenuItem";
			this.loadShopCategoryItembmdToolStripMenuItem.Size = new Size(235, 22);
			this.loadShopCategoryItembmdToolStripMenuItem.Text = "Load ShopCategoryItems.bmd";
			// 
			// Load_ShopCategoryItembmd_AV
			// 
			this.Load_ShopCategoryItembmd_AV.Name = "Load_ShopCategoryItembmd_AV";
			this.Load_ShopCategoryItembmd_AV.Size = new Size(180, 22);
			this.Load_ShopCategoryItembmd_AV.Text = "All Versions";
			this.Load_ShopCategoryItembmd_AV.Click += new EventHandler(this.Load_ShopCategoryItembmd_Click);
			// 
			// Save_ShopCategoryItem_Menu_Btn
			// 
			this.Save_ShopCategoryItem_Menu_Btn.AutoSize = false;
			this.Save_ShopCategoryItem_Menu_Btn.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.Save_ShopCategoryItem_Menu_Btn.DropDownItems.AddRange(new ToolStripItem[] {
			this.saveShopCategoryItemsbmdToolStripMenuItem});
			this.Save_ShopCategoryItem_Menu_Btn.Enabled = false;
			this.Save_ShopCategoryItem_Menu_Btn.Image = ((Image)(resources.GetObject("Save_ShopCategoryItem_Menu_Btn.Image")));
			this.Save_ShopCategoryItem_Menu_Btn.ImageTransparentColor = Color.Magenta;
			this.Save_ShopCategoryItem_Menu_Btn.Margin = new Padding(10, 0, 10, 0);
			this.Save_ShopCategoryItem_Menu_Btn.Name = "Save_ShopCategoryItem_Menu_Btn";
			this.Save_ShopCategoryItem_Menu_Btn.Size = new Size(130, 22);
			this.Save_ShopCategoryItem_Menu_Btn.Text = "SAVE";
			// 
			// saveShopCategoryItemsbmdToolStripMenuItem
			// 
			this.saveShopCategoryItemsbmdToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
			this.Save_ShopCategoryItembmd_AV});
			this.saveShopCategoryItemsbmdToolStripMenuItem.Name = "saveShopCategoryItemsbmdToolStripMenuItem";
			this.saveShopCategoryItemsbmdToolStripMenuItem.Size = new Size(233, 22);
			this.saveShopCategoryItemsbmdToolStripMenuItem.Text = "Save ShopCategoryItems.bmd";
			// 
			// Save_ShopCategoryItembmd_AV
			// 
			this.Save_ShopCategoryItembmd_AV.Name = "Save_ShopCategoryItembmd_AV";
			this.Save_ShopCategoryItembmd_AV.Size = new Size(180, 22);
			this.Save_ShopCategoryItembmd_AV.Text = "All Versions";
			this.Save_ShopCategoryItembmd_AV.Click += new EventHandler(this.Save_ShopCategoryItembmd_Click);
			// 
			// ShopCategory_List_Box
			// 
			this.ShopCategory_List_Box.AllowUserToResizeRows = false;
			this.ShopCategory_List_Box.BackgroundColor = Color.FromArgb(30, 30, 30);
			this.ShopCategory_List_Box.BorderStyle = BorderStyle.None;
			this.ShopCategory_List_Box.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
			this.ShopCategory_List_Box.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			columnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			columnHeadersStyle.BackColor = Color.FromArgb(30, 30, 30);
			columnHeadersStyle.Font = new Font("Consolas", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			columnHeadersStyle.ForeColor = Color.White;
			columnHeadersStyle.SelectionBackColor = Color.DimGray;
			columnHeadersStyle.SelectionForeColor = Color.White;
			columnHeadersStyle.WrapMode = DataGridViewTriState.True;
			this.ShopCategory_List_Box.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
			this.ShopCategory_List_Box.ColumnHeadersHeight = 60;
			this.ShopCategory_List_Box.Columns.AddRange(new DataGridViewColumn[] {
			this.ShoplistCode_Col,
			this.HighCategory_Col,
			this.LowCategory_Col,
			this.ItemGroup_Col,
			this.ItemIndex_Col,
			this.ItemCode_Col,
			this.ItemLevel_Col,
			this.ItemOption_Col,
			this.ItemExe_Col,
			this.ItemPrice_Col});
			defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			defaultCellStyle.BackColor = Color.FromArgb(40, 50, 60);
			defaultCellStyle.Font = new Font("Consolas", 10F);
			defaultCellStyle.ForeColor = Color.White;
			defaultCellStyle.SelectionBackColor = Color.LightGray;
			defaultCellStyle.SelectionForeColor = Color.Black;
			defaultCellStyle.WrapMode = DataGridViewTriState.False;
			this.ShopCategory_List_Box.DefaultCellStyle = defaultCellStyle;
			this.ShopCategory_List_Box.Dock = DockStyle.Fill;
			this.ShopCategory_List_Box.EnableHeadersVisualStyles = false;
			this.ShopCategory_List_Box.GridColor = Color.FromArgb(15, 15, 15);
			this.ShopCategory_List_Box.Location = new Point(0, 25);
			this.ShopCategory_List_Box.Margin = new Padding(0);
			this.ShopCategory_List_Box.Name = "ShopCategory_List_Box";
			this.ShopCategory_List_Box.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			rowHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			rowHeadersStyle.BackColor = Color.FromArgb(30, 30, 30);
			rowHeadersStyle.ForeColor = Color.White;
			rowHeadersStyle.SelectionBackColor = Color.DimGray;
			rowHeadersStyle.SelectionForeColor = Color.White;
			rowHeadersStyle.WrapMode = DataGridViewTriState.True;
			this.ShopCategory_List_Box.RowHeadersDefaultCellStyle = rowHeadersStyle;
			this.ShopCategory_List_Box.RowHeadersWidth = 30;
			this.ShopCategory_List_Box.RowTemplate.Resizable = DataGridViewTriState.False;
			this.ShopCategory_List_Box.Size = new Size(1264, 656);
			this.ShopCategory_List_Box.TabIndex = 3;
			this.ShopCategory_List_Box.Visible = false;
			// 
			// ShoplistCode_Col
			// 
			this.ShoplistCode_Col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			this.ShoplistCode_Col.HeaderText = "Shoplist Code";
			this.ShoplistCode_Col.Name = "ShoplistCode_Col";
			this.ShoplistCode_Col.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// HighCategory_Col
			// 
			this.HighCategory_Col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			this.HighCategory_Col.HeaderText = "High Category";
			this.HighCategory_Col.Name = "HighCategory_Col";
			this.HighCategory_Col.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// LowCategory_Col
			// 
			this.LowCategory_Col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			this.LowCategory_Col.HeaderText = "Low Category";
			this.LowCategory_Col.Name = "LowCategory_Col";
			this.LowCategory_Col.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// ItemGroup_Col
			// 
			this.ItemGroup_Col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			this.ItemGroup_Col.HeaderText = "Item Group";
			this.ItemGroup_Col.Name = "ItemGroup_Col";
			this.ItemGroup_Col.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// ItemIndex_Col
			// 
			this.ItemIndex_Col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			this.ItemIndex_Col.HeaderText = "Item Index";
			this.ItemIndex_Col.Name = "ItemIndex_Col";
			this.ItemIndex_Col.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// ItemCode_Col
			// 
			this.ItemCode_Col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			this.ItemCode_Col.HeaderText = "Item Code";
			this.ItemCode_Col.Name = "ItemCode_Col";
			this.ItemCode_Col.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// ItemLevel_Col
			// 
			this.ItemLevel_Col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			this.ItemLevel_Col.HeaderText = "Item Level";
			this.ItemLevel_Col.Name = "ItemLevel_Col";
			this.ItemLevel_Col.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// ItemOption_Col
			// 
			this.ItemOption_Col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			this.ItemOption_Col.HeaderText = "Item Option";
			this.ItemOption_Col.Name = "ItemOption_Col";
			this.ItemOption_Col.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// ItemExe_Col
			// 
			this.ItemExe_Col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			this.ItemExe_Col.HeaderText = "Item Exe";
			this.ItemExe_Col.Name = "ItemExe_Col";
			this.ItemExe_Col.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// ItemPrice_Col
			// 
			this.ItemPrice_Col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			this.ItemPrice_Col.HeaderText = "Item Price";
			this.ItemPrice_Col.Name = "ItemPrice_Col";
			this.ItemPrice_Col.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// OpenShopCategoryItemFile
			// 
			this.OpenShopCategoryItemFile.FileName = "ShopCategoryList";
			this.OpenShopCategoryItemFile.Filter = "Every file (*.*)|*.*";
			// 
			// Generate_Checksum_Box
			// 
			this.Generate_Checksum_Box.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.Generate_Checksum_Box.AutoSize = true;
			this.Generate_Checksum_Box.BackColor = Color.Transparent;
			this.Generate_Checksum_Box.Checked = true;
			this.Generate_Checksum_Box.CheckState = CheckState.Checked;
			this.Generate_Checksum_Box.Font = new Font("Consolas", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Generate_Checksum_Box.ForeColor = Color.White;
			this.Generate_Checksum_Box.Location = new Point(1156, 2);
			this.Generate_Checksum_Box.Name = "Generate_Checksum_Box";
			this.Generate_Checksum_Box.Padding = new Padding(5, 0, 0, 0);
			this.Generate_Checksum_Box.Size = new Size(96, 21);
			this.Generate_Checksum_Box.TabIndex = 7;
			this.Generate_Checksum_Box.Text = "Checksum";
			this.Generate_Checksum_Box.UseVisualStyleBackColor = false;
			// 
			// ShopCategoryItemEditor
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = Color.Black;
			this.ClientSize = new Size(1264, 681);
			this.Controls.Add(this.Generate_Checksum_Box);
			this.Controls.Add(this.ShopCategory_List_Box);
			this.Controls.Add(this.toolStrip1);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ShopCategoryItemEditor";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "ShopCategoryList Manager";
			this.Load += new EventHandler(this.ShopCategoryItemEditor_Load);
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			((ISupportInitialize)(this.ShopCategory_List_Box)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}

	/// <summary>
	/// Holds the record size that both read and save use. The field is static and not readonly.
	/// </summary>
	class ShopCategoryItemManager
	{
		/// <summary>
		/// One record is 0x14 = 20 bytes: ten 2-byte fields at offsets 0x00 to 0x12, which both
		/// read and save depend on.
		/// </summary>
		public static int MAX_SHOPCATEGORYITEM_SIZE = 0x14;
	}
}
