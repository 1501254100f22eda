/*
 * Edits the item set-type table, where each grid row is one item slot laid out group by group, so
 * a slot's row is its group times MAX_ITEM_INDEX_512 plus its index. The grid cells are the only
 * store: a load clears every row to -1 and fills it from a text file (Webzen or MuEmu layout) or
 * from an ItemSetType.bmd table, the user edits the numbers in place, and a save rebuilds the
 * chosen file from the cells. Saving is reachable only after a load succeeds, because
 * StartBrowsing alone enables the SAVE button and the group panel. Set option files are read
 * separately, only to fill the shared SetTypeManager.m_ItemSetOption name list behind
 * SetOption_Box, whose selected key is shown so the user can type that number into an Ancient or
 * Chaos Mix column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Windows.Forms;
using telviTra.Source_Files;

namespace telviTra.Forms
{
    public partial class SetTypeEditor : Form
    {
        /// <summary>
        /// Path of the last set-type file picked in StartBrowsing; it is stored on each accepted
        /// dialog, whether or not the load then succeeds, and the save handlers ask for a fresh
        /// path rather than reading it.
        /// </summary>
        string setTypePath;

        public SetTypeEditor()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Runs once when the form opens and prepares the grid, which stays hidden (Visible is
        /// false in the designer) until StartBrowsing loads a file successfully.
        /// </summary>
        private void SetTypeEditor_Load(object sender, EventArgs e)
        {
            // Double buffering keeps the large grid from flickering while it scrolls and while
            // every row is rewritten on load.
            Globals.SetDoubleBuffer(SetType_List_Box, true);

            // The category selector lists the entries of ItemManager.m_ItemSection; its
            // SelectedIndex is treated as the group number by the scroll and selection handlers,
            // so the dictionary's order must match the group order of the rows.
            Item_Group_Selector_Box.DataSource = new BindingSource(ItemManager.m_ItemSection, null);
            Item_Group_Selector_Box.DisplayMember = "Value";
            Item_Group_Selector_Box.ValueMember = "Key";

            // Setting RowCount on this unbound grid creates MAX_ITEM512 empty rows at once;
            // because AllowUserToAddRows is false there is no extra new-row line, so row numbers
            // map one to one onto item slots.
            SetType_List_Box.RowCount = ItemManager.MAX_ITEM512;

            Console.WriteLine("[SetTypeManager] Set Type Editor Opened");
        }

        /// <summary>
        /// Resets every row before a file is read, so nothing from an earlier load survives; a slot
        /// that the new file does not mention keeps the -1 set here, which the save methods treat
        /// as an unused slot.
        /// </summary>
        private void InitializeGridList()
        {
            // The grid is hidden while its cells are rewritten; StartBrowsing shows it again only
            // if the following read succeeds.
            SetType_List_Box.Visible = false;

            foreach (DataGridViewRow row in SetType_List_Box.Rows)
            {
                // Columns from index 2 onward are Ancient1, Ancient2, ChaosMix1, ChaosMix2 and
                // StatType, so all editable values start at -1, while the two read-only columns
                // before them are filled below.
                for (int i = 2; i < SetType_List_Box.Columns.Count; i++)
                {
                    row.Cells[i].Value = -1;
                }
                row.Cells["Row_Col"].Value = row.Index;
                // Index_Col is the slot number inside its group, taken from the row number; for
                // example row 2 * MAX_ITEM_INDEX_512 + 7 shows index 7, the eighth slot of group
                // 2.
                row.Cells["Index_Col"].Value = row.Index % ItemManager.MAX_ITEM_INDEX_512;
            }
        }

        /// <summary>
        /// The second argument of StartBrowsing selects the reader: for text files 0 means the
        /// Webzen layout and 1 the MuEmu layout.
        /// </summary>
        private void Load_SetTypetxtWZ_Click(object sender, EventArgs e)
        {
            StartBrowsing("SetItemType.txt", 0);
        }

        private void Load_SetTypetxtME_Click(object sender, EventArgs e)
        {
            StartBrowsing("SetItemType.txt", 1);
        }

        /// <summary>
        /// For ItemSetType.bmd the number picks the table layout in StartBrowsing: 1 reads the
        /// smaller 0.99 table, 2 to 6 (Season 1, 2, 3, 4 and 6) all read the larger table through
        /// ReadSetTypeBMDS6.
        /// </summary>
        private void LoadSetTypebmd99_Click(object sender, EventArgs e)
        {
            StartBrowsing("ItemSetType.bmd", 1);
        }

        private void LoadSetTypebmdS1_Click(object sender, EventArgs e)
        {
            StartBrowsing("ItemSetType.bmd", 2);
        }

        private void LoadSetTypebmdS2_Click(object sender, EventArgs e)
        {
            StartBrowsing("ItemSetType.bmd", 3);
        }

        private void LoadSetTypebmdS3_Click(object sender, EventArgs e)
        {
            StartBrowsing("ItemSetType.bmd", 4);
        }

        private void LoadSetTypebmdS4_Click(object sender, EventArgs e)
        {
            StartBrowsing("ItemSetType.bmd", 5);
        }

        private void LoadSetTypebmdS6_Click(object sender, EventArgs e)
        {
            StartBrowsing("ItemSetType.bmd", 6);
        }

        /// <summary>
        /// Shows the open dialog for a set-type file, clears the grid and dispatches to the reader
        /// that matches the extension and the season code; the reader's result decides whether the
        /// grid and the save controls become usable.
        /// </summary>
        private void StartBrowsing(string file, int season)
        {
            // Get the exetension
            string extension = file.Substring(file.Length - 3);

            OpenSetTypeFile.FileName = file;
            // The filter is built from the last three characters of the suggested name, so
            // "ItemSetType.bmd" gives "BMD files (*.bmd)|*.bmd"; the same three characters choose
            // the reader below, so the suggested name must end in "txt" or "bmd".
            OpenSetTypeFile.Filter = extension.ToUpper() + " files (*." + extension + ")|*." + extension;

            // If the dialog is cancelled nothing changes: the grid keeps its current values and
            // the controls keep their state.
            if (OpenSetTypeFile.ShowDialog() == DialogResult.OK)
            {
                // Get the set type file path
                setTypePath = OpenSetTypeFile.FileName;

                // Initialize the GridList
                InitializeGridList();

                // Result flag
                bool flag = false;

                // A season code that no case lists leaves flag false, so the form ends up with the
                // grid hidden and saving disabled, just as after a failed read.
                switch (extension)
                {
                    case "txt":
                        switch (season)
                        {
                            // Webzen
                            case 0:
                                flag = ReadSetTypeTXTWZ(setTypePath);
                                break;

                            // MuEmu
                            case 1:
                                flag = ReadSetTypeTXTME(setTypePath);
                                break;
                        }
                        break;
                
                    case "bmd":
                        switch (season)
                        {
                            // 0.99
                            case 1:
                                flag = ReadSetTypeBMD99(setTypePath);
                                break;

                            // 1 to 6
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                                flag = ReadSetTypeBMDS6(setTypePath);
                                break;
                        }
                        break;
                }

                // On success the grid is shown and the SAVE menu and the group panel are enabled;
                // these are the only statements that turn them on, so saving is always preceded by
                // a successful load.
                if(flag)
                {
                    SetType_List_Box.Visible = true;
                    Save_SetType_Menu_Btn.Enabled = true;
                    Item_Menu_Panel.Enabled = true;

                    Console.WriteLine("[SetTypeManager] {0} loaded", file);
                }
                else
                {
                    // On failure the grid has already been reset by InitializeGridList and may
                    // hold rows read before the error, so it is hidden and saving is blocked
                    // rather than letting part of a file be written out.
                    SetType_List_Box.Visible = false;
                    Save_SetType_Menu_Btn.Enabled = false;
                    Item_Menu_Panel.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Reads the Webzen text layout, which is what SaveSetTypetxtWZ_Click writes: a group
        /// number, then lines of index, Ancient1, Ancient2, ChaosMix1 and ChaosMix2, closed by
        /// "end", repeated until the file ends; StatType stays at -1.
        /// </summary>
        private bool ReadSetTypeTXTWZ(string path)
        {
            MemScript script = new MemScript();
            
            // If MemScript cannot take the file as its buffer, the reason from GetLastError is
            // printed and the load fails before any row is touched.
            if (script.SetBuffer(path) != true)
            {
                Console.WriteLine("Error 1: {0}", script.GetLastError());
                return false;
            }

            try
            {
                // Each pass of the outer loop handles one group block; reaching the end of the
                // token stream between blocks is the normal way out.
                while (true)
                {
                    if (script.GetToken() == MemScript.ETokenResult.TOKEN_END)
                    {
                        break;
                    }

                    int SectionType = script.GetNumber();

                    while (true)
                    {
                        string section = script.GetAsString();

                        // The word "end" closes the current group block and returns to the outer
                        // loop, which expects the next group number or the end of the file.
                        if (string.Compare(section, "end") == 0)
                        {
                            break;
                        }

                        // The grid row comes from the group and the slot index, for example group
                        // 3 and index 12 give row 3 * MAX_ITEM_INDEX_512 + 12; an index or group
                        // outside the grid makes Rows[...] throw, which the catch below turns into
                        // a failed load.
                        int Row = ((ItemManager.MAX_ITEM_INDEX_512 * SectionType) + script.GetNumber());
                        // The four values are taken in file order, so a line with fewer or extra
                        // numbers shifts every later value into the wrong column or into the next
                        // line.
                        SetType_List_Box.Rows[Row].Cells["Ancient1_Col"].Value = script.GetAsNumber();
                        SetType_List_Box.Rows[Row].Cells["Ancient2_Col"].Value = script.GetAsNumber();
                        SetType_List_Box.Rows[Row].Cells["ChaosMix1_Col"].Value = script.GetAsNumber();
                        SetType_List_Box.Rows[Row].Cells["ChaosMix2_Col"].Value = script.GetAsNumber();
                    }
                }
            }
            catch
            {
                // Any exception while parsing, such as a token that is not a number or a row
                // outside the grid, ends the load here and returns false, leaving rows read so far
                // in the grid, which StartBrowsing then hides.
                Console.WriteLine("Error 2: {0}", script.GetLastError());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes the grid back in the Webzen text layout that ReadSetTypeTXTWZ reads: for every
        /// group a comment banner, the group number, a column header comment, one line per used
        /// slot and "end".
        /// </summary>
        private void SaveSetTypetxtWZ_Click(object sender, EventArgs e)
        {
            SaveSetTypeFile.FileName = "SetItemType.txt";
            SaveSetTypeFile.Filter = "Text files (*.txt)|*.txt";

            if (SaveSetTypeFile.ShowDialog() == DialogResult.OK)
            {
                // FileMode.Create truncates an existing file, and the nested using blocks flush
                // the writer and close the file even if writing throws.
                using (Stream s = new FileStream(SaveSetTypeFile.FileName, FileMode.Create, FileAccess.Write))
                {
                    using (StreamWriter sw = new StreamWriter(s))
                    {
                        for (int i = 0; i < ItemManager.MAX_ITEM_GROUP; i++)
                        {
                            sw.WriteLine("//=====================================");
                            // Groups 0 to 15 get a banner name in the comment block; a group
                            // number outside that range gets the two separator lines with no name
                            // between them, which the reader skips as comments.
                            switch (i)
                            {
                                case 0:
                                    sw.WriteLine("//\tSWORDS");
                                    break;
                                case 1:
                                    sw.WriteLine("//\tAXES");
                                    break;
                                case 2:
                                    sw.WriteLine("//\tMACES");
                                    break;
                                case 3:
                                    sw.WriteLine("//\tSPEARS");
                                    break;
                                case 4:
                                    sw.WriteLine("//\tBOWS & CROSSBOWS");
                                    break;
                                case 5:
                                    sw.WriteLine("//\tSTAFFS");
                                    break;
                                case 6:
                                    sw.WriteLine("//\tSHIELDS");
                                    break;
                                case 7:
                                    sw.WriteLine("//\tHELMS");
                                    break;
                                case 8:
                                    sw.WriteLine("//\tARMORS");
                                    break;
                                case 9:
                                    sw.WriteLine("//\tPANTS");
                                    break;
                                case 10:
                                    sw.WriteLine("//\tGLOVES");
                                    break;
                                case 11:
                                    sw.WriteLine("//\tBOOTS");
                                    break;
                                case 12:
                                    sw.WriteLine("//\tWINGS & EXTRAS 1");
                                    break;
                                case 13:
                                    sw.WriteLine("//\tPETS, RINGS, PENDANTS & EXTRAS 2");
                                    break;
                                case 14:
                                    sw.WriteLine("//\tJEWELS, CONSUMABLES & EXTRAS 3");
                                    break;
                                case 15:
                                    sw.WriteLine("//\tSCROLLS");
                                    break;
                            }
                            sw.WriteLine("//=====================================");
                            // The bare group number is the token the reader takes as the section
                            // for the following slot lines.
                            sw.WriteLine(i);
                            sw.WriteLine("//Index\tAncient1\tAncient2\tChaosMix1\tChaosMix2");

                            for (int j = 0; j < ItemManager.MAX_ITEM_INDEX_512; j++)
                            {
                                bool isEmpty = true;
                                // With the seven grid columns this loop checks only column 2,
                                // Ancient1, so a slot is written when its Ancient1 value is not -1
                                // and skipped otherwise, whatever its other columns hold.
                                for (int z = 2; z < SetType_List_Box.Columns.Count - 4; z++)
                                {
                                    if(Convert.ToInt32(SetType_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells[z].Value) != -1)
                                    {
                                        isEmpty = false;
                                        break;
                                    }
                                }

                                // Skipping unused slots keeps the file short; on the next load
                                // those slots get -1 back from InitializeGridList.
                                if (isEmpty)
                                    continue;

                                // Values are written as integers via Convert.ToInt32, which
                                // accepts both the int values set by the readers and the strings
                                // left in cells after the user edits them.
                                sw.WriteLine("{0}\t{1}\t\t{2}\t\t{3}\t\t{4}", 
                                                Convert.ToInt32(SetType_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Index_Col"].Value),
                                                Convert.ToInt32(SetType_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Ancient1_Col"].Value),
                                                Convert.ToInt32(SetType_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Ancient2_Col"].Value),
                                                Convert.ToInt32(SetType_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["ChaosMix1_Col"].Value),
                                                Convert.ToInt32(SetType_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["ChaosMix2_Col"].Value));
                            }
                            // Every group block is closed with "end", including groups with no
                            // written slots, because the reader leaves a block only at that word.
                            sw.WriteLine("end");
                            sw.WriteLine();
                        }

                        Console.WriteLine("[SetTypeManager] {0} saved", SaveSetTypeFile.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the MuEmu text layout written by SaveSetTypetxtME_Click: one line per slot with
        /// group, index, StatType, Ancient1 and Ancient2, ending with a single "end"; ChaosMix1 and
        /// ChaosMix2 keep the -1 from InitializeGridList.
        /// </summary>
        private bool ReadSetTypeTXTME(string path)
        {
            MemScript script = new MemScript();

            if (script.SetBuffer(path) != true)
            {
                Console.WriteLine("Error 1: {0}", script.GetLastError());
                return false;
            }

            try
            {
                while (true)
                {
                    // The loop stops at the end of the tokens or at the word "end", so any content
                    // after that word is never read.
                    if (script.GetToken() == MemScript.ETokenResult.TOKEN_END || string.Compare(script.GetString(), "end") == 0)
                    {
                        break;
                    }

                    int SectionType = script.GetNumber();
                    // Unlike the Webzen reader, every line carries its own group number, so lines
                    // may come in any order; group 1 and index 4 land on row MAX_ITEM_INDEX_512 +
                    // 4, and a line repeating a slot overwrites the earlier values.
                    int Row = ((ItemManager.MAX_ITEM_INDEX_512 * SectionType) + script.GetAsNumber());

                    // Field order is StatType, Ancient1, Ancient2, which differs from the grid's
                    // column order and from the Webzen layout.
                    SetType_List_Box.Rows[Row].Cells["StatType_Col"].Value = script.GetAsNumber();
                    SetType_List_Box.Rows[Row].Cells["Ancient1_Col"].Value = script.GetAsNumber();
                    SetType_List_Box.Rows[Row].Cells["Ancient2_Col"].Value = script.GetAsNumber();
                }
            }
            catch
            {
                Console.WriteLine("Error 2: {0}", script.GetLastError());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes the grid in the MuEmu text layout that ReadSetTypeTXTME reads: a comment banner
        /// per group, one line per used slot with its group number, and one "end" after all groups.
        /// </summary>
        private void SaveSetTypetxtME_Click(object sender, EventArgs e)
        {
            SaveSetTypeFile.FileName = "SetItemType.txt";
            SaveSetTypeFile.Filter = "Text files (*.txt)|*.txt";

            if (SaveSetTypeFile.ShowDialog() == DialogResult.OK)
            {
                using (Stream s = new FileStream(SaveSetTypeFile.FileName, FileMode.Create, FileAccess.Write))
                {
                    using (StreamWriter sw = new StreamWriter(s))
                    {
                        for (int i = 0; i < ItemManager.MAX_ITEM_GROUP; i++)
                        {
                            sw.WriteLine("//=====================================");
                            switch (i)
                            {
                                case 0:
                                    sw.WriteLine("//\tSWORDS");
                                    break;
                                case 1:
                                    sw.WriteLine("//\tAXES");
                                    break;
                                case 2:
                                    sw.WriteLine("//\tMACES");
                                    break;
                                case 3:
                                    sw.WriteLine("//\tSPEARS");
                                    break;
                                case 4:
                                    sw.WriteLine("//\tBOWS & CROSSBOWS");
                                    break;
                                case 5:
                                    sw.WriteLine("//\tSTAFFS");
                                    break;
                                case 6:
                                    sw.WriteLine("//\tSHIELDS");
                                    break;
                                case 7:
                                    sw.WriteLine("//\tHELMS");
                                    break;
                                case 8:
                                    sw.WriteLine("//\tARMORS");
                                    break;
                                case 9:
                                    sw.WriteLine("//\tPANTS");
                                    break;
                                case 10:
                                    sw.WriteLine("//\tGLOVES");
                                    break;
                                case 11:
                                    sw.WriteLine("//\tBOOTS");
                                    break;
                                case 12:
                                    sw.WriteLine("//\tWINGS & EXTRAS 1");
                                    break;
                                case 13:
                                    sw.WriteLine("//\tPETS, RINGS, PENDANTS & EXTRAS 2");
                                    break;
                                case 14:
                                    sw.WriteLine("//\tJEWELS, CONSUMABLES & EXTRAS 3");
                                    break;
                                case 15:
                                    sw.WriteLine("//\tSCROLLS");
                                    break;
                            }
                            sw.WriteLine("//=====================================");
                            // Only a header comment follows the banner, with no bare group number,
                            // since each slot line below starts with its own group.
                            sw.WriteLine("//Group\tIndex\t\tStatType\tAncient1\tAncient2");

                            for (int j = 0; j < ItemManager.MAX_ITEM_INDEX_512; j++)
                            {
                                bool isEmpty = true;
                                // This is the same test as in the Webzen save and looks only at
                                // Ancient1, so a slot whose Ancient1 is -1 is left out even if its
                                // StatType is set.
                                for (int z = 2; z < SetType_List_Box.Columns.Count - 4; z++)
                                {
                                    if (Convert.ToInt32(SetType_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells[z].Value) != -1)
                                    {
                                        isEmpty = false;
                                        break;
                                    }
                                }

                                if (isEmpty)
                                    continue;

                                // The first field is the loop's group number i, and the rest
                                // follow the reader's order: index, StatType, Ancient1, Ancient2;
                                // the ChaosMix columns are not written in this layout.
                                sw.WriteLine("{0}\t{1}\t\t{2}\t\t{3}\t\t{4}",
                                                i,
                                                Convert.ToInt32(SetType_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Index_Col"].Value),
                                                Convert.ToInt32(SetType_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["StatType_Col"].Value),
                                                Convert.ToInt32(SetType_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Ancient1_Col"].Value),
                                                Convert.ToInt32(SetType_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Ancient2_Col"].Value));
                            }
                            sw.WriteLine();
                        }
                        // A single "end" after the last group is what stops ReadSetTypeTXTME; a
                        // blank line between groups does not.
                        sw.WriteLine("end");

                        Console.WriteLine("[SetTypeManager] {0} saved", SaveSetTypeFile.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the 0.99 ItemSetType.bmd table: MAX_ITEM32 fixed-size records of SETTYPE_BMD_SIZE
        /// bytes plus four trailing bytes, each record run through BMDFileOpen.BuxConvert before
        /// its first four bytes fill the Ancient and Chaos Mix columns.
        /// </summary>
        private bool ReadSetTypeBMD99(string path)
        {
            try
            {
                byte[] UseBuffer = File.ReadAllBytes(path);

                // The size must match exactly; a file for another layout or a cut-off file fails
                // here before any row is changed, and the four trailing bytes are not examined
                // during the load.
                if (UseBuffer.Length != ((ItemManager.MAX_ITEM32 * SetTypeManager.SETTYPE_BMD_SIZE) + 4))
                {
                    Console.WriteLine("[SetTypeManager] SetType file size is not correct");
                    return false;
                }

                byte[] TempBuffer = new byte[SetTypeManager.SETTYPE_BMD_SIZE];
                // Each record is copied out, converted by BuxConvert and copied back to the same
                // offset, so after this loop UseBuffer holds converted records in file order.
                for (int i = 0; i < ItemManager.MAX_ITEM32; i++)
                {
                    Array.Copy(UseBuffer, i * SetTypeManager.SETTYPE_BMD_SIZE, TempBuffer, 0, SetTypeManager.SETTYPE_BMD_SIZE);
                    Array.Copy(BMDFileOpen.BuxConvert(TempBuffer, SetTypeManager.SETTYPE_BMD_SIZE), 0, UseBuffer, i * SetTypeManager.SETTYPE_BMD_SIZE, SetTypeManager.SETTYPE_BMD_SIZE);
                }

                // The file packs MAX_ITEM_INDEX_32 slots per group while the grid reserves
                // MAX_ITEM_INDEX_512 rows per group, so record z = i * MAX_ITEM_INDEX_32 + j goes
                // to row i * MAX_ITEM_INDEX_512 + j; for example the first record of group 1 is
                // record MAX_ITEM_INDEX_32 but row MAX_ITEM_INDEX_512.
                for (int i = 0; i < ItemManager.MAX_ITEM_GROUP; i++)
                {
                    for (int j = 0; j < ItemManager.MAX_ITEM_INDEX_32; j++)
                    {
                        int z = i * ItemManager.MAX_ITEM_INDEX_32 + j;
                        // Byte offsets 0 to 3 of each record hold Ancient1, Ancient2, ChaosMix1
                        // and ChaosMix2, each passed through Globals.GetRealByteValue before it is
                        // shown; grid slots above MAX_ITEM_INDEX_32 in each group keep -1.
                        SetType_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Ancient1_Col"].Value = Globals.GetRealByteValue(UseBuffer[SetTypeManager.SETTYPE_BMD_SIZE * z]);
                        SetType_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["Ancient2_Col"].Value = Globals.GetRealByteValue(UseBuffer[SetTypeManager.SETTYPE_BMD_SIZE * z + 1]);
                        SetType_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["ChaosMix1_Col"].Value = Globals.GetRealByteValue(UseBuffer[SetTypeManager.SETTYPE_BMD_SIZE * z + 2]);
                        SetType_List_Box.Rows[i * ItemManager.MAX_ITEM_INDEX_512 + j].Cells["ChaosMix2_Col"].Value = Globals.GetRealByteValue(UseBuffer[SetTypeManager.SETTYPE_BMD_SIZE * z + 3]);
                    }
                }
            }
            catch
            {
                // A read error or a row index outside the grid ends here with false; rows filled
                // before the error stay in the grid, which StartBrowsing hides.
                Console.WriteLine("[SetTypeManager] SetType file is not correct. Please, use another file");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds the 0.99 table from the grid in the reverse order of ReadSetTypeBMD99: fill the
        /// raw records, convert each with BuxConvert, optionally put a checksum in the last four
        /// bytes, then write the whole buffer.
        /// </summary>
        private void SaveSetTypebmd99_Click(object sender, EventArgs e)
        {
            SaveSetTypeFile.FileName = "ItemSetType.bmd";
            SaveSetTypeFile.Filter = "BMD files (*.bmd)|*.bmd";

            if (SaveSetTypeFile.ShowDialog() == DialogResult.OK)
            {
                // The buffer is zero-filled by the runtime, so if the checksum box is unchecked
                // the last four bytes are written as zeros.
                byte[] BufferSave = new byte[ItemManager.MAX_ITEM32 * SetTypeManager.SETTYPE_BMD_SIZE + 4];
                
                for (int i = 0; i < ItemManager.MAX_ITEM_GROUP; i++)
                {
                    for (int j = 0; j < ItemManager.MAX_ITEM_INDEX_32; j++)
                    {
                        // The grid row and the record number. Only the first
                        // MAX_ITEM_INDEX_32 slots of each group are saved, so values entered at
                        // higher indexes are not in the 0.99 file.
                        int row = i * ItemManager.MAX_ITEM_INDEX_512 + j;
                        int record = i * ItemManager.MAX_ITEM_INDEX_32 + j;

                        // Each cell is converted to int and then to a byte by
                        // Globals.GetMaxByteValue, matching the four byte offsets the reader uses.
                        BufferSave[record * SetTypeManager.SETTYPE_BMD_SIZE] = Globals.GetMaxByteValue(Convert.ToInt32(SetType_List_Box.Rows[row].Cells["Ancient1_Col"].Value));
                        BufferSave[record * SetTypeManager.SETTYPE_BMD_SIZE + 1] = Globals.GetMaxByteValue(Convert.ToInt32(SetType_List_Box.Rows[row].Cells["Ancient2_Col"].Value));
                        BufferSave[record * SetTypeManager.SETTYPE_BMD_SIZE + 2] = Globals.GetMaxByteValue(Convert.ToInt32(SetType_List_Box.Rows[row].Cells["ChaosMix1_Col"].Value));
                        BufferSave[record * SetTypeManager.SETTYPE_BMD_SIZE + 3] = Globals.GetMaxByteValue(Convert.ToInt32(SetType_List_Box.Rows[row].Cells["ChaosMix2_Col"].Value));
                    }
                }

                // Records are converted in place one at a time, the same step the reader applies
                // to each record of a loaded file.
                byte[] TempBuffer = new byte[SetTypeManager.SETTYPE_BMD_SIZE];
                for (int i = 0; i < ItemManager.MAX_ITEM32; i++)
                {
                    Array.Copy(BufferSave, i * SetTypeManager.SETTYPE_BMD_SIZE, TempBuffer, 0, SetTypeManager.SETTYPE_BMD_SIZE);
                    Array.Copy(BMDFileOpen.BuxConvert(TempBuffer, SetTypeManager.SETTYPE_BMD_SIZE), 0, BufferSave, i * SetTypeManager.SETTYPE_BMD_SIZE, SetTypeManager.SETTYPE_BMD_SIZE);
                }

                // The checksum runs over the converted records only (not the four trailing bytes),
                // so it must come after the BuxConvert loop; doing it earlier would cover bytes
                // that are not the ones written.
                if (Generate_Checksum_Box.Checked == true)
                {
                    // BitConverter.GetBytes gives the checksum's four bytes in the machine's byte
                    // order, and they fill the trailing four bytes right after the last record.
                    Array.Copy(BitConverter.GetBytes(BMDFileOpen.GenerateCheckSum(BufferSave, ItemManager.MAX_ITEM32*SetTypeManager.SETTYPE_BMD_SIZE, 0xE5F1)), 0, BufferSave, ItemManager.MAX_ITEM32 * SetTypeManager.SETTYPE_BMD_SIZE, 4);
                }

                // WriteAllBytes replaces any existing file; an exception from writing is not
                // caught here.
                File.WriteAllBytes(SaveSetTypeFile.FileName, BufferSave);
                Console.WriteLine("[SetTypeManager] {0} saved", SaveSetTypeFile.FileName);
            }
        }

        /// <summary>
        /// Loads the larger ItemSetType.bmd table used for Seasons 1 to 6: MAX_ITEM512 records of
        /// SETTYPE_BMD_SIZE bytes plus four trailing bytes, one record per grid row.
        /// </summary>
        private bool ReadSetTypeBMDS6(string path)
        {
            try
            {
                byte[] UseBuffer = File.ReadAllBytes(path);

                // An exact size match is required, so a 0.99 table picked through a Season menu
                // item fails here, as does a cut-off file.
                if (UseBuffer.Length != ((ItemManager.MAX_ITEM512 * SetTypeManager.SETTYPE_BMD_SIZE) + 4))
                {
                    Console.WriteLine("[SetTypeManager] SetType file size is not correct");
                    return false;
                }

                byte[] TempBuffer = new byte[SetTypeManager.SETTYPE_BMD_SIZE];
                for (int i = 0; i < ItemManager.MAX_ITEM512; i++)
                {
                    Array.Copy(UseBuffer, i * SetTypeManager.SETTYPE_BMD_SIZE, TempBuffer, 0, SetTypeManager.SETTYPE_BMD_SIZE);
                    Array.Copy(BMDFileOpen.BuxConvert(TempBuffer, SetTypeManager.SETTYPE_BMD_SIZE), 0, UseBuffer, i * SetTypeManager.SETTYPE_BMD_SIZE, SetTypeManager.SETTYPE_BMD_SIZE);
                }

                for (int i = 0; i < ItemManager.MAX_ITEM_GROUP; i++)
                {
                    for (int j = 0; j < ItemManager.MAX_ITEM_INDEX_512; j++)
                    {
                        // Here record number and grid row are the same value, so record z fills
                        // row z, for example group 2 and index 5 both give z = 2 *
                        // MAX_ITEM_INDEX_512 + 5.
                        int z = i * ItemManager.MAX_ITEM_INDEX_512 + j;
                        SetType_List_Box.Rows[z].Cells["Ancient1_Col"].Value = Globals.GetRealByteValue(UseBuffer[SetTypeManager.SETTYPE_BMD_SIZE * z]);
                        SetType_List_Box.Rows[z].Cells["Ancient2_Col"].Value = Globals.GetRealByteValue(UseBuffer[SetTypeManager.SETTYPE_BMD_SIZE * z + 1]);
                        SetType_List_Box.Rows[z].Cells["ChaosMix1_Col"].Value = Globals.GetRealByteValue(UseBuffer[SetTypeManager.SETTYPE_BMD_SIZE * z + 2]);
                        SetType_List_Box.Rows[z].Cells["ChaosMix2_Col"].Value = Globals.GetRealByteValue(UseBuffer[SetTypeManager.SETTYPE_BMD_SIZE * z + 3]);
                    }
                }
            }
            catch
            {
                Console.WriteLine("[SetTypeManager] SetType file is not correct. Please, use another file");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Designer wiring sends the Season 1, 2, 3, 4 and 6 save items here, so all of them write
        /// the same MAX_ITEM512-record layout that ReadSetTypeBMDS6 reads.
        /// </summary>
        private void SaveSetTypebmdS6_Click(object sender, EventArgs e)
        {
            SaveSetTypeFile.FileName = "ItemSetType.bmd";
            SaveSetTypeFile.Filter = "BMD files (*.bmd)|*.bmd";

            if (SaveSetTypeFile.ShowDialog() == DialogResult.OK)
            {
                // One record per grid row plus four trailing bytes, which stay zero unless the
                // checksum box is checked.
                byte[] BufferSave = new byte[ItemManager.MAX_ITEM512 * SetTypeManager.SETTYPE_BMD_SIZE + 4];

                for (int i = 0; i < ItemManager.MAX_ITEM_GROUP; i++)
                {
                    for (int j = 0; j < ItemManager.MAX_ITEM_INDEX_512; j++)
                    {
                        // Every row is written, including rows that still hold -1, because this
                        // layout has a record for each slot.
                        int z = i * ItemManager.MAX_ITEM_INDEX_512 + j;
                        BufferSave[SetTypeManager.SETTYPE_BMD_SIZE * z] = Globals.GetMaxByteValue(Convert.ToInt32(SetType_List_Box.Rows[z].Cells["Ancient1_Col"].Value));
                        BufferSave[SetTypeManager.SETTYPE_BMD_SIZE * z + 1] = Globals.GetMaxByteValue(Convert.ToInt32(SetType_List_Box.Rows[z].Cells["Ancient2_Col"].Value));
                        BufferSave[SetTypeManager.SETTYPE_BMD_SIZE * z + 2] = Globals.GetMaxByteValue(Convert.ToInt32(SetType_List_Box.Rows[z].Cells["ChaosMix1_Col"].Value));
                        BufferSave[SetTypeManager.SETTYPE_BMD_SIZE * z + 3] = Globals.GetMaxByteValue(Convert.ToInt32(SetType_List_Box.Rows[z].Cells["ChaosMix2_Col"].Value));
                    }
                }


                byte[] TempBuffer = new byte[SetTypeManager.SETTYPE_BMD_SIZE];
                for (int i = 0; i < ItemManager.MAX_ITEM512; i++)
                {
                    Array.Copy(BufferSave, i * SetTypeManager.SETTYPE_BMD_SIZE, TempBuffer, 0, SetTypeManager.SETTYPE_BMD_SIZE);
                    Array.Copy(BMDFileOpen.BuxConvert(TempBuffer, SetTypeManager.SETTYPE_BMD_SIZE), 0, BufferSave, i * SetTypeManager.SETTYPE_BMD_SIZE, SetTypeManager.SETTYPE_BMD_SIZE);
                }

                // As in the 0.99 save, the checksum covers the converted records and is put into
                // the four bytes after them.
                if (Generate_Checksum_Box.Checked == true)
                {
                    Array.Copy(BitConverter.GetBytes(BMDFileOpen.GenerateCheckSum(BufferSave, ItemManager.MAX_ITEM512 * SetTypeManager.SETTYPE_BMD_SIZE, 0xE5F1)), 0, BufferSave, ItemManager.MAX_ITEM512 * SetTypeManager.SETTYPE_BMD_SIZE, 4);
                }

                File.WriteAllBytes(SaveSetTypeFile.FileName, BufferSave);
                Console.WriteLine("[SetTypeManager] {0} saved", SaveSetTypeFile.FileName);
            }
        }

        /// <summary>
        /// Rejects any edit whose text does not parse as an int, so cells always convert with
        /// Convert.ToInt32 when saved; negative numbers such as -1 pass.
        /// </summary>
        private void SetType_List_Box_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            int z;
            if (!int.TryParse(Convert.ToString(e.FormattedValue), out z))
            {
                // Cancel keeps the cell in edit mode until the user types a number or cancels the
                // edit, so a non-numeric value never reaches the cell.
                e.Cancel = true;
                MessageBox.Show("Only numbers allowed");
            }
        }

        /// <summary>
        /// Scrolls the grid to the first row of the chosen group; it works together with
        /// SetType_List_Box_Scroll, which sets this selector from the scroll position.
        /// </summary>
        private void Item_Group_Selector_Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SetType_List_Box.RowCount == 0)
                return;

            // When the top visible row already lies in the selected group the grid is left alone;
            // this stops the scroll handler, which sets SelectedIndex, from jumping the view back
            // to the start of the group the user is scrolling through.
            if (SetType_List_Box.FirstDisplayedScrollingRowIndex / ItemManager.MAX_ITEM_INDEX_512 == Item_Group_Selector_Box.SelectedIndex)
                return;

            // For example selecting group 3 puts row 3 * MAX_ITEM_INDEX_512 at the top, the slot
            // with index 0 in that group.
            SetType_List_Box.FirstDisplayedScrollingRowIndex = ItemManager.MAX_ITEM_INDEX_512 * Item_Group_Selector_Box.SelectedIndex;
        }

        private void SetType_List_Box_Scroll(object sender, ScrollEventArgs e)
        {
            // The grid also scrolls when it is laid out, before it has rows and the selector has
            // groups; there is no group to select then.
            if (SetType_List_Box.RowCount == 0)
                return;

            // The group is the top visible row divided by the rows per group, so while the user
            // scrolls the selector follows the group shown at the top.
            Item_Group_Selector_Box.SelectedIndex = SetType_List_Box.FirstDisplayedScrollingRowIndex / ItemManager.MAX_ITEM_INDEX_512;
        }

        /// <summary>
        /// StartBrowsingSetOption takes a season code and an author code (0 Webzen, 1 MuEmu); the
        /// "0.99 ~ Season 3" text item passes season 4, which ReadSetOptionTXTS3WZ handles.
        /// </summary>
        private void Load_SetOptiontxtWZ_S3_Click(object sender, EventArgs e)
        {
            StartBrowsingSetOption("SetItemOption.txt", 4, 0);
        }

        private void Load_SetOptiontxtWZ_S4_Click(object sender, EventArgs e)
        {
            StartBrowsingSetOption("SetItemOption.txt", 5, 0);
        }

        private void Load_SetOptiontxtWZ_S6_Click(object sender, EventArgs e)
        {
            StartBrowsingSetOption("SetItemOption.txt", 6, 0);
        }

        /// <summary>
        /// For MuEmu text files only the author code matters; the season number is not used to pick
        /// the reader.
        /// </summary>
        private void Load_SetOptiontxtME_Click(object sender, EventArgs e)
        {
            StartBrowsingSetOption("SetItemOption.txt", 4, 1);
        }

        /// <summary>
        /// For SetItemOption.bmd codes 1 and 2 (0.99 and Season 1) use the S1 reader, 3 and 4
        /// (Season 2 and 3) the S3 reader, 5 the S4 reader and 6 the S6 reader.
        /// </summary>
        private void Load_SetOptionbmd_99_Click(object sender, EventArgs e)
        {
            StartBrowsingSetOption("SetItemOption.bmd", 1, 0);
        }

        private void Load_SetOptionbmd_S1_Click(object sender, EventArgs e)
        {
            StartBrowsingSetOption("SetItemOption.bmd", 2, 0);
        }

        private void Load_SetOptionbmd_S2_Click(object sender, EventArgs e)
        {
            StartBrowsingSetOption("SetItemOption.bmd", 3, 0);
        }

        private void Load_SetOptionbmd_S3_Click(object sender, EventArgs e)
        {
            StartBrowsingSetOption("SetItemOption.bmd", 4, 0);
        }

        private void Load_SetOptionbmd_S4_Click(object sender, EventArgs e)
        {
            StartBrowsingSetOption("SetItemOption.bmd", 5, 0);
        }

        private void Load_SetOptionbmd_S6_Click(object sender, EventArgs e)
        {
            StartBrowsingSetOption("SetItemOption.bmd", 6, 0);
        }

        /// <summary>
        /// Opens a set option file only to collect its set names, keyed by set number, into
        /// SetTypeManager.m_ItemSetOption, then binds that dictionary to SetOption_Box; the
        /// set-type grid is not touched.
        /// </summary>
        private void StartBrowsingSetOption(string file, int season, int author)
        {
            // Get the exetension
            string extension = file.Substring(file.Length - 3);

            OpenSetTypeFile.FileName = file;
            OpenSetTypeFile.Filter = extension.ToUpper() + " files (*." + extension + ")|*." + extension;

            if (OpenSetTypeFile.ShowDialog() == DialogResult.OK)
            {

                // Result flag
                bool flag = false;

                // The dictionary is replaced before every read and always starts with key 0 as "No
                // ancient"; a file that also names set 0 makes the reader's Add throw a
                // duplicate-key exception, so that read fails.
                SetTypeManager.m_ItemSetOption = new Dictionary<int, string> { { 0, "No ancient" } };

                switch (extension)
                {
                    case "txt":
                        switch (author)
                        {
                            // MuEmu
                            case 1:
                                flag = ReadSetOptionTXTME(OpenSetTypeFile.FileName);
                                break;

                            // Webzen
                            case 0:
                                // Webzen text files are dispatched by season: codes 1, 2 and 4
                                // read the S3 layout, 5 the S4 layout and 6 the S6 layout; any
                                // other code leaves flag false.
                                switch (season)
                                {
                                    // S3
                                    case 1:
                                    case 2:
                                    case 4:
                                        flag = ReadSetOptionTXTS3WZ(OpenSetTypeFile.FileName);
                                        break;

                                    // S4
                                    case 5:
                                        flag = ReadSetOptionTXTS4WZ(OpenSetTypeFile.FileName);
                                        break;

                                    // S6
                                    case 6:
                                        flag = ReadSetOptionTXTS6WZ(OpenSetTypeFile.FileName);
                                        break;
                                }
                                break;
                        }
                        break;

                    case "bmd":
                        switch (season)
                        {
                            // Version 0.99
                            case 1:
                            case 2:
                                flag = ReadSetOptionBMDS1(OpenSetTypeFile.FileName);
                                break;

                            // S3 / ExS3+
                            case 3:
                            case 4:
                                flag = ReadSetOptionBMDS3(OpenSetTypeFile.FileName);
                                break;

                            // S4+
                            case 5:
                                flag = ReadSetOptionBMDS4(OpenSetTypeFile.FileName);
                                break;

                            // S6+
                            case 6:
                                flag = ReadSetOptionBMDS6(OpenSetTypeFile.FileName);
                                break;
                        }
                        break;
                }

                // Only a successful read rebinds the combo box; after a failure the dictionary
                // holds the preset entry plus whatever was added before the error, but
                // SetOption_Box keeps its earlier list.
                if (flag)
                {
                    // A BindingSource over the dictionary shows KeyValuePair items, displaying the
                    // name and keeping the key as value, which SetOption_Box_SelectedIndexChanged
                    // relies on.
                    SetOption_Box.DataSource = new BindingSource(SetTypeManager.m_ItemSetOption, null);
                    SetOption_Box.DisplayMember = "Value";
                    SetOption_Box.ValueMember = "Key";

                    Console.WriteLine("[SetTypeManager] {0} loaded", file);
                }
                else
                {
                    Console.WriteLine("[SetTypeManager] {0} failed to load", file);
                }
            }
        }

        /// <summary>
        /// Reads the Webzen S3 SetItemOption.txt layout, keeping only each set's number and name;
        /// every other field is still read in order so that the next token taken is the next set's
        /// number.
        /// </summary>
        bool ReadSetOptionTXTS3WZ(string path)
        {
            MemScript script = new MemScript();

            if (script.SetBuffer(path) != true)
            {
                Console.WriteLine("Error 1: {0}", script.GetLastError());
                return false;
            }

            try
            {
                while (true)
                {
                    // Reading stops at the end of the tokens or at the word "end"; the token found
                    // here is then the set number read just below.
                    if (script.GetToken() == MemScript.ETokenResult.TOKEN_END || string.Compare(script.GetString(), "end") == 0)
                    {
                        break;
                    }

                    int index = script.GetNumber();
                    string name = script.GetAsString();
                    // Add throws on a repeated set number, including 0, which is already present;
                    // the catch below then reports the whole file as failed.
                    SetTypeManager.m_ItemSetOption.Add(index, name);

                    // The option table is MAX_SET_ITEM_OPTION_TABLE rows of
                    // MAX_SET_ITEM_OPTION_INDEX pairs of option and value; the values are
                    // discarded, but the counts must match the file or every later token shifts.
                    for (int i2 = 0; i2 < SetOptionManager.MAX_SET_ITEM_OPTION_TABLE; i2++)
                    {
                        for (int j2 = 0; j2 < SetOptionManager.MAX_SET_ITEM_OPTION_INDEX; j2++)
                        {
                            int BonusOption = script.GetAsNumber();
                            int Value = script.GetAsNumber();
                        }
                    }

                    // Four numbers between the option table and the full option table are consumed
                    // unused so the following fields line up.
                    int dummy1 = script.GetAsNumber();  
                    int dummy2 = script.GetAsNumber();
                    int dummy3 = script.GetAsNumber();
                    int dummy4 = script.GetAsNumber();

                    for (int i2 = 0; i2 < SetOptionManager.MAX_SET_ITEM_FULL_OPTION_TABLE; i2++)
                    {
                        int BonusOption = script.GetAsNumber();
                        int Value = script.GetAsNumber();
                    }

                    // The S3 layout ends each record with a stat option and value, a random option
                    // and value, and one percent option, eleven fields after the tables in all
                    // counting the four above.
                    int StatOption = script.GetAsNumber();
                    int StatValue = script.GetAsNumber();

                    int RandomOption = script.GetAsNumber();
                    int RandomOptionValue = script.GetAsNumber();

                    int PercentOption = script.GetAsNumber();
                }
            }
            catch
            {
                Console.WriteLine("Error 2: {0}", script.GetLastError());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the Webzen S4 layout, which matches the S3 layout except for its tail: an extra
        /// stat option and value pair and no final percent option.
        /// </summary>
        bool ReadSetOptionTXTS4WZ(string path)
        {
            MemScript script = new MemScript();

            if (script.SetBuffer(path) != true)
            {
                Console.WriteLine("Error 1: {0}", script.GetLastError());
                return false;
            }

            try
            {
                while (true)
                {
                    if (script.GetToken() == MemScript.ETokenResult.TOKEN_END || string.Compare(script.GetString(), "end") == 0)
                    {
                        break;
                    }

                    int index = script.GetNumber();
                    string name = script.GetAsString();
                    SetTypeManager.m_ItemSetOption.Add(index, name);

                    for (int i2 = 0; i2 < SetOptionManager.MAX_SET_ITEM_OPTION_TABLE; i2++)
                    {
                        for (int j2 = 0; j2 < SetOptionManager.MAX_SET_ITEM_OPTION_INDEX; j2++)
                        {
                            int BonusOption = script.GetAsNumber();
                            int Value = script.GetAsNumber();
                        }
                    }

                    int dummy1 = script.GetAsNumber();
                    int dummy2 = script.GetAsNumber();
                    int dummy3 = script.GetAsNumber();
                    int dummy4 = script.GetAsNumber();

                    for (int i2 = 0; i2 < SetOptionManager.MAX_SET_ITEM_FULL_OPTION_TABLE; i2++)
                    {
                        int BonusOption = script.GetAsNumber();
                        int Value = script.GetAsNumber();
                    }

                    int StatOption = script.GetAsNumber();
                    int StatValue = script.GetAsNumber();

                    // This extra pair is what the S3 layout lacks; reading the S4 layout with the
                    // S3 reader would take it as random option fields and misalign the rest.
                    int AddStatOption = script.GetAsNumber();
                    int AddStatValue = script.GetAsNumber();

                    int RandomOption = script.GetAsNumber();
                    int RandomOptionValue = script.GetAsNumber();
                }
            }
            catch
            {
                Console.WriteLine("Error 2: {0}", script.GetLastError());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the Webzen S6 layout, whose tail holds both the extra stat pair of S4 and the
        /// final percent option of S3.
        /// </summary>
        bool ReadSetOptionTXTS6WZ(string path)
        {
            MemScript script = new MemScript();

            if (script.SetBuffer(path) != true)
            {
                Console.WriteLine("Error 1: {0}", script.GetLastError());
                return false;
            }

            try
            {
                while (true)
                {
                    if (script.GetToken() == MemScript.ETokenResult.TOKEN_END || string.Compare(script.GetString(), "end") == 0)
                    {
                        break;
                    }

                    int index = script.GetNumber();
                    string name = script.GetAsString();
                    SetTypeManager.m_ItemSetOption.Add(index, name);

                    for (int i2 = 0; i2 < SetOptionManager.MAX_SET_ITEM_OPTION_TABLE; i2++)
                    {
                        for (int j2 = 0; j2 < SetOptionManager.MAX_SET_ITEM_OPTION_INDEX; j2++)
                        {
                            int BonusOption = script.GetAsNumber();
                            int Value = script.GetAsNumber();
                        }
                    }

                    int dummy1 = script.GetAsNumber();
                    int dummy2 = script.GetAsNumber();
                    int dummy3 = script.GetAsNumber();
                    int dummy4 = script.GetAsNumber();

                    for (int i2 = 0; i2 < SetOptionManager.MAX_SET_ITEM_FULL_OPTION_TABLE; i2++)
                    {
                        int BonusOption = script.GetAsNumber();
                        int Value = script.GetAsNumber();
                    }

                    int StatOption = script.GetAsNumber();
                    int StatValue = script.GetAsNumber();

                    int AddStatOption = script.GetAsNumber();
                    int AddStatValue = script.GetAsNumber();

                    int RandomOption = script.GetAsNumber();
                    int RandomOptionValue = script.GetAsNumber();

                    // The percent option is the last field of each S6 record; the next token is
                    // the next set number or "end".
                    int PercentOption = script.GetAsNumber();
                }
            }
            catch
            {
                Console.WriteLine("Error 2: {0}", script.GetLastError());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the MuEmu layout, where each record holds only the set number, the name, the
        /// option table and the full option table, with none of the trailing fields the Webzen
        /// layouts carry.
        /// </summary>
        bool ReadSetOptionTXTME(string path)
        {
            MemScript script = new MemScript();

            if (script.SetBuffer(path) != true)
            {
                Console.WriteLine("Error 1: {0}", script.GetLastError());
                return false;
            }

            try
            {
                while (true)
                {
                    if (script.GetToken() == MemScript.ETokenResult.TOKEN_END || string.Compare(script.GetString(), "end") == 0)
                    {
                        break;
                    }

                    int index = script.GetNumber();
                    string name = script.GetAsString();
                    SetTypeManager.m_ItemSetOption.Add(index, name);

                    for (int i2 = 0; i2 < SetOptionManager.MAX_SET_ITEM_OPTION_TABLE; i2++)
                    {
                        for (int j2 = 0; j2 < SetOptionManager.MAX_SET_ITEM_OPTION_INDEX; j2++)
                        {
                            int BonusOption = script.GetAsNumber();
                            int Value = script.GetAsNumber();
                        }
                    }

                    // The full option table follows the option table directly, without the four
                    // extra numbers of the Webzen layouts.
                    for (int i2 = 0; i2 < SetOptionManager.MAX_SET_ITEM_FULL_OPTION_TABLE; i2++)
                    {
                        int BonusOption = script.GetAsNumber();
                        int Value = script.GetAsNumber();
                    }
                }
            }
            catch
            {
                Console.WriteLine("Error 2: {0}", script.GetLastError());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads set names from the oldest SetItemOption.bmd layout: MAX_SETOPTIONS records of
        /// SETOPTION_BMD_S1_SIZE bytes plus four trailing bytes, where the first 32 bytes of each
        /// converted record hold the name and the record position is the set number.
        /// </summary>
        private bool ReadSetOptionBMDS1(string path)
        {
            try
            {
                byte[] UseBuffer = File.ReadAllBytes(path);

                // An exact size check picks out this layout; a file for another season differs in
                // record size and fails here.
                if (UseBuffer.Length != ((SetOptionManager.MAX_SETOPTIONS * SetOptionManager.SETOPTION_BMD_S1_SIZE) + 4))
                {
                    Console.WriteLine("[SetTypeManager] SetOption file size is not correct");
                    return false;
                }

                byte[] TempBuffer = new byte[SetOptionManager.SETOPTION_BMD_S1_SIZE];
                for (int i = 0; i < SetOptionManager.MAX_SETOPTIONS; i++)
                {
                    Array.Copy(UseBuffer, i * SetOptionManager.SETOPTION_BMD_S1_SIZE, TempBuffer, 0, SetOptionManager.SETOPTION_BMD_S1_SIZE);
                    // Each record is converted in place before its name is cut out, so the name is
                    // read from converted bytes.
                    Array.Copy(BMDFileOpen.BuxConvert(TempBuffer, SetOptionManager.SETOPTION_BMD_S1_SIZE), 0, UseBuffer, i * SetOptionManager.SETOPTION_BMD_S1_SIZE, SetOptionManager.SETOPTION_BMD_S1_SIZE);

                    // The first 32 bytes are decoded with Encoding.Default, then \xff and \0
                    // characters are trimmed from both ends; a record of padding alone becomes
                    // empty.
                    string temp = Encoding.Default.GetString(BMDFileOpen.SubArray(UseBuffer, SetOptionManager.SETOPTION_BMD_S1_SIZE * i, 32)).Trim('\xff').Trim(new char[] { '\0' });
                    if (temp != string.Empty)
                    {
                        // Only named records are added, so unused set numbers do not appear in the
                        // list; a name in record 0 collides with the preset key 0 and ends the
                        // read through the catch.
                        SetTypeManager.m_ItemSetOption.Add(i, temp);
                    }
                }

            }
            catch
            {
                Console.WriteLine("[SetTypeManager] SetOption file is not correct. Please, use another file");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same steps as ReadSetOptionBMDS1 but for SETOPTION_BMD_S3_SIZE records with a 64-byte
        /// name field; the Season 2 and Season 3 menu items use it.
        /// </summary>
        private bool ReadSetOptionBMDS3(string path)
        {
            try
            {
                byte[] UseBuffer = File.ReadAllBytes(path);

                if (UseBuffer.Length != ((SetOptionManager.MAX_SETOPTIONS * SetOptionManager.SETOPTION_BMD_S3_SIZE) + 4))
                {
                    Console.WriteLine("[SetTypeManager] SetOption file size is not correct");
                    return false;
                }

                byte[] TempBuffer = new byte[SetOptionManager.SETOPTION_BMD_S3_SIZE];
                for (int i = 0; i < SetOptionManager.MAX_SETOPTIONS; i++)
                {
                    Array.Copy(UseBuffer, i * SetOptionManager.SETOPTION_BMD_S3_SIZE, TempBuffer, 0, SetOptionManager.SETOPTION_BMD_S3_SIZE);
                    Array.Copy(BMDFileOpen.BuxConvert(TempBuffer, SetOptionManager.SETOPTION_BMD_S3_SIZE), 0, UseBuffer, i * SetOptionManager.SETOPTION_BMD_S3_SIZE, SetOptionManager.SETOPTION_BMD_S3_SIZE);

                    // Here the name field read from each converted record is 64 bytes rather than
                    // the 32 of the S1 layout.
                    string temp = Encoding.Default.GetString(BMDFileOpen.SubArray(UseBuffer, SetOptionManager.SETOPTION_BMD_S3_SIZE * i, 64)).Trim('\xff').Trim(new char[] { '\0' });

                    if (temp != string.Empty)
                    {
                        SetTypeManager.m_ItemSetOption.Add(i, temp);
                    }
                }

            }
            catch
            {
                Console.WriteLine("[SetTypeManager] SetOption file is not correct. Please, use another file");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same steps as the other option readers for SETOPTION_BMD_S4_SIZE records, also with a
        /// 64-byte name field at the start of each record.
        /// </summary>
        private bool ReadSetOptionBMDS4(string path)
        {
            try
            {
                byte[] UseBuffer = File.ReadAllBytes(path);

                if (UseBuffer.Length != ((SetOptionManager.MAX_SETOPTIONS * SetOptionManager.SETOPTION_BMD_S4_SIZE) + 4))
                {
                    Console.WriteLine("[SetTypeManager] SetOption file size is not correct");
                    return false;
                }

                byte[] TempBuffer = new byte[SetOptionManager.SETOPTION_BMD_S4_SIZE];
                for (int i = 0; i < SetOptionManager.MAX_SETOPTIONS; i++)
                {
                    Array.Copy(UseBuffer, i * SetOptionManager.SETOPTION_BMD_S4_SIZE, TempBuffer, 0, SetOptionManager.SETOPTION_BMD_S4_SIZE);
                    Array.Copy(BMDFileOpen.BuxConvert(TempBuffer, SetOptionManager.SETOPTION_BMD_S4_SIZE), 0, UseBuffer, i * SetOptionManager.SETOPTION_BMD_S4_SIZE, SetOptionManager.SETOPTION_BMD_S4_SIZE);

                    string temp = Encoding.Default.GetString(BMDFileOpen.SubArray(UseBuffer, SetOptionManager.SETOPTION_BMD_S4_SIZE * i, 64)).Trim('\xff').Trim(new char[] { '\0' });

                    if (temp != string.Empty)
                    {
                        SetTypeManager.m_ItemSetOption.Add(i, temp);
                    }
                }

            }
            catch
            {
                Console.WriteLine("[SetTypeManager] SetOption file is not correct. Please, use another file");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same steps again for SETOPTION_BMD_S6_SIZE records with a 64-byte name field; only the
        /// record size tells this layout apart from the S3 and S4 ones.
        /// </summary>
        private bool ReadSetOptionBMDS6(string path)
        {
            try
            {
                byte[] UseBuffer = File.ReadAllBytes(path);

                if (UseBuffer.Length != ((SetOptionManager.MAX_SETOPTIONS * SetOptionManager.SETOPTION_BMD_S6_SIZE) + 4))
                {
                    Console.WriteLine("[SetTypeManager] SetOption file size is not correct");
                    return false;
                }

                byte[] TempBuffer = new byte[SetOptionManager.SETOPTION_BMD_S6_SIZE];
                for (int i = 0; i < SetOptionManager.MAX_SETOPTIONS; i++)
                {
                    Array.Copy(UseBuffer, i * SetOptionManager.SETOPTION_BMD_S6_SIZE, TempBuffer, 0, SetOptionManager.SETOPTION_BMD_S6_SIZE);
                    Array.Copy(BMDFileOpen.BuxConvert(TempBuffer, SetOptionManager.SETOPTION_BMD_S6_SIZE), 0, UseBuffer, i * SetOptionManager.SETOPTION_BMD_S6_SIZE, SetOptionManager.SETOPTION_BMD_S6_SIZE);

                    string temp = Encoding.Default.GetString(BMDFileOpen.SubArray(UseBuffer, SetOptionManager.SETOPTION_BMD_S6_SIZE * i, 64)).Trim('\xff').Trim(new char[] { '\0' });

                    if (temp != string.Empty)
                    {
                        SetTypeManager.m_ItemSetOption.Add(i, temp);
                    }
                }

            }
            catch
            {
                Console.WriteLine("[SetTypeManager] SetOption file is not correct. Please, use another file");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Shows the number of the selected set next to its name, which is the value to type into
        /// an Ancient or Chaos Mix cell to link an item to that set.
        /// </summary>
        private void SetOption_Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast holds because the box is bound through a BindingSource over a
            // Dictionary<int, string>, so each item is a KeyValuePair<int, string>.
            SetOptionValue_txt.Text = ((KeyValuePair<int, string>)SetOption_Box.SelectedItem).Key.ToString();
        }

        /// <summary>
        /// The help text says -1 in every column removes a set type; the text save writes a slot
        /// only when its Ancient1 is not -1, and both BMD saves write every slot whatever its
        /// values.
        /// </summary>
        private void Help_Btn_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, "To add SetTypes complete all the columns.\n\nTo delete a SetType just put -1 in all the column.\n\nYou can load your SetOption file to view and sinchronize the values of every ancient you want to add.", 
                "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
