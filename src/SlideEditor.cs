/*
 * Loads a fixed-size slide table file into a grid, lets the user edit it and writes it back in the
 * same byte layout. Opening a file goes StartBrowsing, then InitializeGridList to reset the grid,
 * then ReadSlideBMD, which passes the bytes through BMDFileOpen.BuxConvert and fills the delay and
 * speed boxes and one grid row per record. The grid, save button and settings panel stay hidden or
 * disabled unless that read succeeds. Saving builds a buffer in the same layout, passes it through
 * BuxConvert and writes it. The ListLoaded flag controls whether edits to text cells are
 * length-capped.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using telviTra.Source_Files;

namespace telviTra.Forms
{
    public partial class SlideEditor : Form
    {
        private String slidePath;
        /// <summary>
        /// Slide_List_Box_CellValueChanged returns early while this is false; InitializeGridList
        /// clears it during its bulk reset and sets it at the end.
        /// </summary>
        private bool ListLoaded;

        public SlideEditor()
        {
            InitializeComponent();
        }

        private void SlideEditor_Load(object sender, EventArgs e)
        {
            Globals.SetDoubleBuffer(Slide_List_Box, true);
            // The row count must be exactly MAX_SLIDE_ROWS, because reading and saving index
            // Rows[i] for every i below that constant.
            Slide_List_Box.RowCount = SlideManager.MAX_SLIDE_ROWS;
            Console.WriteLine("[SlideManager] Slide Editor Opened");
        }

        private void InitializeGridList()
        {
            Slide_List_Box.Visible = false;
            this.ListLoaded = false;
            Slide_Delay_Box.Value = 0;
            Slide_Speed_Box.Value = 0;
            foreach (DataGridViewRow row in Slide_List_Box.Rows)
            {
                // Columns from index 3 onward are the 32 text columns; nulling them makes a later
                // save write empty fields for them.
                for (int i = 3; i < Slide_List_Box.Columns.Count; i++)
                {
                    row.Cells[i].Value = null;
                }
                // Row numbers are placeholders here; a successful ReadSlideBMD overwrites the
                // level and quantity cells.
                row.Cells["SlideIndex_Col"].Value = row.Index;
                row.Cells["SlideLevel_Col"].Value = row.Index;
                row.Cells["TextQuantity_Col"].Value = row.Index;
            }
            this.ListLoaded = true;
        }

        private void Load_Slidebmd_Click(object sender, EventArgs e)
        {
            StartBrowsing("Slide.bmd");
        }

        private void StartBrowsing(String file)
        {
            // The last three characters become the extension, so "Slide.bmd" gives "bmd" and the
            // filter "BMD files (*.bmd)|*.bmd".
            String Ext = file.Substring(file.Length - 3);
            this.OpenSlideFile.FileName = file;
            this.OpenSlideFile.Filter = Ext.ToUpper() + " files (*." + Ext + ")|*." + Ext;
            if (this.OpenSlideFile.ShowDialog() == DialogResult.OK)
            {
                this.slidePath = this.OpenSlideFile.FileName;
                this.InitializeGridList();
                // Only the "bmd" extension is read, so any other extension leaves result false and
                // hides the grid.
                bool result = false;
                if (Ext == "bmd") result = this.ReadSlideBMD(this.slidePath);
                if (result)
                {
                    this.Slide_List_Box.Visible = true;
                    this.Save_Slide_Menu_Btn.Enabled = true;
                    this.Slide_Menu_Panel.Enabled = true;
                    Console.WriteLine("[SlideManager] {0} loaded", file);
                }
                else
                {
                    this.Slide_List_Box.Visible = false;
                    this.Save_Slide_Menu_Btn.Enabled = false;
                    this.Slide_Menu_Panel.Enabled = false;
                }
            }

        }

        private bool ReadSlideBMD(String path)
        {
            try
            {
                byte[] res = File.ReadAllBytes(path);
                // The file must be exactly one header of SLIDEHELP_SIZE bytes plus MAX_SLIDE_ROWS
                // records of SLIDEHELPTEXT_SIZE bytes each.
                if (res.Length != (SlideManager.MAX_SLIDE_ROWS * SlideManager.SLIDEHELPTEXT_SIZE + SlideManager.SLIDEHELP_SIZE))
                {
                    Console.WriteLine("[SlideManager] Slide file size is not correct");
                    return false;
                }

                res = BMDFileOpen.BuxConvert(res, res.Length);
                // Header layout is an Int32 delay at bytes 0–3 and a Single speed at bytes 4–7. A
                // value outside a box's Minimum/Maximum makes the setter throw, which the catch
                // turns into a false result.
                this.Slide_Delay_Box.Value = BitConverter.ToInt32(BMDFileOpen.SubArray<byte>(res, 0, 4), 0);
                this.Slide_Speed_Box.Value = new decimal(BitConverter.ToSingle(BMDFileOpen.SubArray<byte>(res, 4, 4), 0));
                for(int i = 0; i < SlideManager.MAX_SLIDE_ROWS; i++)
                {
                    // Each record holds its level Int32 at off, its quantity Int32 at off + 4,
                    // then 32 text fields of 256 bytes from off + 8. For example, text 3 of row 2
                    // starts at SLIDEHELP_SIZE + 2 * SLIDEHELPTEXT_SIZE + 512 + 8.
                    int off = SlideManager.SLIDEHELP_SIZE + i * SlideManager.SLIDEHELPTEXT_SIZE;
                    Slide_List_Box.Rows[i].Cells["SlideLevel_Col"].Value = BitConverter.ToInt32(BMDFileOpen.SubArray<byte>(res, off, 4), 0);
                    Slide_List_Box.Rows[i].Cells["TextQuantity_Col"].Value = BitConverter.ToInt32(BMDFileOpen.SubArray<byte>(res, off + 4, 4), 0);
                    for (int k = 1; k <= 32; k++)
                    {
                        int off2 = ((k - 1) * 256) + off;
                        // Bytes are decoded with Encoding.Default and NUL characters trimmed from
                        // both ends.
                        Slide_List_Box.Rows[i].Cells["SlideText" + k.ToString() + "_Col"].Value = Encoding.Default.GetString(BMDFileOpen.SubArray<byte>(res, off2 + 8, 256)).Trim('\0');
                    }
                }
            }catch
            {
                // Any exception during the read returns false, so StartBrowsing hides the grid and
                // disables saving.
                Console.WriteLine("[SlideManager] Quest file is not correct. Please, use another file");
                return false;
            }

            return true;
        }

        private void Save_Slidebmd_AV_Click(object sender, EventArgs e)
        {
            SaveSlideFile.FileName = "slide.bmd";
            SaveSlideFile.Filter = "BMD files (*.bmd)|*.bmd";
            if (SaveSlideFile.ShowDialog() == DialogResult.OK)
            {
                byte[] res = new byte[SlideManager.MAX_SLIDE_ROWS * SlideManager.SLIDEHELPTEXT_SIZE + SlideManager.SLIDEHELP_SIZE];
                Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(Slide_Delay_Box.Value))), 0, res, 0, 4);
                // Speed is stored as a Single at offset 4, the same place ReadSlideBMD reads it
                // from.
                Array.Copy(BitConverter.GetBytes(Convert.ToSingle(Slide_Speed_Box.Value)), 0, res, 4, 4);
                for (int i = 0; i < SlideManager.MAX_SLIDE_ROWS; i++)
                {
                    int off = SlideManager.SLIDEHELP_SIZE + i * SlideManager.SLIDEHELPTEXT_SIZE;
                    // Convert.ToInt32 parses edited cells, which hold strings, and turns a null
                    // cell into 0.
                    Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(Slide_List_Box.Rows[i].Cells["SlideLevel_Col"].Value))), 0, res, off, 4);
                    Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(Slide_List_Box.Rows[i].Cells["TextQuantity_Col"].Value))), 0, res, off + 4, 4);
                    for (int k = 1; k <= 32; k++)
                    {
                        int off2 = ((k - 1) * 256) + off;
                        if (Slide_List_Box.Rows[i].Cells["SlideText" + k.ToString() + "_Col"].Value != null)
                        {
                            Array.Copy(BMDFileOpen.StringToByteArray(Slide_List_Box.Rows[i].Cells["SlideText" + k.ToString() + "_Col"].Value.ToString(), 256), 0, res, off2 + 8, 256);
                        }
                        else
                        {
                            // A null text cell is still written as a full 256-byte field, so every
                            // record keeps its fixed size.
                            Array.Copy(BMDFileOpen.StringToByteArray("", 256), 0, res, off2 + 8, 256);
                        }
                    }
                }
                // The finished buffer goes through the same BuxConvert call used after reading,
                // before it is written.
                res = BMDFileOpen.BuxConvert(res, res.Length);
                File.WriteAllBytes(SaveSlideFile.FileName, res);
                Console.WriteLine("[SlideManager] {0} saved", SaveSlideFile.FileName);
            }
        }

        private void Slide_List_Box_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Only the level and quantity columns are checked. Cancelling keeps the cell in edit
            // mode until its text parses as an Int32.
            if(e.ColumnIndex == Slide_List_Box.Columns["SlideLevel_Col"].Index || e.ColumnIndex == Slide_List_Box.Columns["TextQuantity_Col"].Index)
            {
                if(!int.TryParse(Convert.ToString(e.FormattedValue), out int value))
                {
                    e.Cancel = true;
                    MessageBox.Show("Only numbers allowed");
                }
            }
        }

        private void Slide_List_Box_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (!ListLoaded) return;
            if (e.ColumnIndex == Slide_List_Box.Columns["SlideLevel_Col"].Index ||
                e.ColumnIndex == Slide_List_Box.Columns["TextQuantity_Col"].Index)
                return;
            // Text cells are cut to 256 characters, matching the 256-byte field each one is saved
            // into.
            if(Slide_List_Box.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
            {
                Slide_List_Box.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Globals.GetMaxStringLength(Slide_List_Box.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(), 256);
            }
        }
    }
}
