/*
 * Loads the option table from a BMD record file or a sectioned text file into the grid, lets the
 * user edit it there, and writes it back out in either format. Each load resets the grid, reads
 * the file and shows the grid and enables Save only if the read succeeds. The grid is the only
 * store between a load and a save, so both writers read every value straight back out of its
 * cells. The BMD path passes the whole buffer through BMDFileOpen.BuxConvert after reading and
 * again before writing, while the text path goes through MemScript for reading and a StreamWriter
 * for writing.
 */
using telviTra.Source_Files;
using System;
using System.IO;
using System.Windows.Forms;

namespace telviTra.Forms
{
    public partial class HarmonyOptionEditor : Form
    {
        #region Variables

        /// <summary>
        /// Holds the path last picked in the open dialog; both save handlers take their target from
        /// the save dialog instead, so this value only feeds the reader calls.
        /// </summary>
        private string harmonyOptionPath;

        #endregion

        #region Load and Remove Form

        /// <summary>
        /// InitializeComponent leaves the grid hidden and the Save button disabled; they change
        /// only after a successful load in StartBrowsing.
        /// </summary>
        public HarmonyOptionEditor()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads, before any file is opened, so the fixed row count is in
        /// place for InitializeGridList and for the readers, which index rows directly by number.
        /// </summary>
        private void HarmonyOptionEditor_Load(object sender, EventArgs e)
        {
            Globals.SetDoubleBuffer(HarmonyOption_List_Box, true);

            // Set Rows count
            HarmonyOption_List_Box.RowCount = HarmonyOptionManager.MAX_ROWS_HARMONYOPTION;

            Console.WriteLine("[HarmonyOptionManager] HarmonyOption Editor Opened");
        }

        #endregion

        #region Methods

        /// <summary>
        /// Resets every row to a known empty state before a file is read, so a load never mixes
        /// with values from an earlier file.
        /// </summary>
        private void InitializeGridList()
        {
            // The grid stays hidden while it is filled and is shown again only by StartBrowsing
            // when the read succeeds.
            HarmonyOption_List_Box.Visible = false;
            foreach (DataGridViewRow row in HarmonyOption_List_Box.Rows)
            {
                for (int i = 0; i < HarmonyOption_List_Box.Columns.Count; i++)
                {
                    // Every column, Row_Col included, first gets -1; Row_Col is then set to the
                    // row number and Name_Col to null. A null name marks a row the file left
                    // empty, and the text writer skips such rows.
                    row.Cells[i].Value = -1;
                }

                // Set default values
                row.Cells["Row_Col"].Value = row.Index;

                // Set Null values
                row.Cells["Name_Col"].Value = null;
            }
        }

        #endregion

        #region Browse Buttons

        /// <summary>
        /// Both load menu items pass a fixed file name; StartBrowsing takes the format from its
        /// last three characters.
        /// </summary>
        private void Load_HarmonyOptionbmd_AV_Click(object sender, EventArgs e)
        {
            StartBrowsing("JewelOfHarmonyOption.bmd");
        }

        private void Load_HarmonyOptiontxt_AV_Click(object sender, EventArgs e)
        {
            StartBrowsing("JewelOfHarmonyOption.txt");
        }

        /// <summary>
        /// Opens the file picker, then reads the chosen file with the reader that matches the
        /// extension and sets the grid and Save button from the result.
        /// </summary>
        private void StartBrowsing(string file)
        {
            // For "JewelOfHarmonyOption.bmd" this gives "bmd", which makes the filter "BMD files
            // (*.bmd)|*.bmd". The extension always comes from the name passed in, never from the
            // file the user picks.
            string ext = file.Substring(file.Length - 3);
            this.OpenHarmonyOptionFile.FileName = file;
            this.OpenHarmonyOptionFile.Filter = ext.ToUpper() + " files (*." + ext + ")|*." + ext;
            if (this.OpenHarmonyOptionFile.ShowDialog() == DialogResult.OK)
            {
                // The path is stored and the grid reset only after the user confirms, so
                // cancelling the dialog leaves the current grid and its contents as they were.
                this.harmonyOptionPath = this.OpenHarmonyOptionFile.FileName;
                this.InitializeGridList();

                bool success = false;

                // An extension other than "bmd" or "txt" leaves success false, which hides the
                // grid.
                if (ext == "bmd")
                {
                    success = this.ReadHarmonyOptionBMD(this.harmonyOptionPath);
                }
                else if(ext == "txt")
                {
                    success = this.ReadHarmonyOptionTXT(this.harmonyOptionPath);
                }

                // A failed read hides the grid and disables Save, so a half-filled grid from a
                // reader that stopped midway can't be written out.
                if (success)
                {
                    //Show list
                    this.HarmonyOption_List_Box.Visible = true;
                    //Save button to render
                    this.Save_HarmonyOption_Menu_Btn.Enabled = true;
                    //Message
                    Console.WriteLine("[HarmonyOptionManager] {0} loaded", file);
                }
                else
                {
                    //Not Show List
                    this.HarmonyOption_List_Box.Visible = false;
                    //Disable Save option
                    this.Save_HarmonyOption_Menu_Btn.Enabled = false;
                }
            }
        }

        #endregion

        #region Load harmonyOption.bmd

        /// <summary>
        /// Returns false when the size check fails or anything inside the try throws; rows already
        /// filled before an exception keep their values, but StartBrowsing hides the grid.
        /// </summary>
        private bool ReadHarmonyOptionBMD(string path)
        {
            try
            {
                // The whole file is read into memory and then passed through BuxConvert in one
                // call, so parsing starts only after the whole buffer has been converted.
                byte[] buffer = File.ReadAllBytes(path); // load file in buffer

                // The file must be exactly MAX_ROWS_HARMONYOPTION records of
                // HARMONYOPTION_BMD_SIZE bytes each. Each record holds: Type as Int32 at offset 0,
                // the name in 60 bytes at 4, MinLevel as Int32 at 64, the jewel table from 68 and
                // the zen table from 124. The 56-byte gap between the two tables holds 14
                // four-byte values, one for each of the grid's 14 column pairs.
                if (buffer.Length != HarmonyOptionManager.MAX_ROWS_HARMONYOPTION * HarmonyOptionManager.HARMONYOPTION_BMD_SIZE)
                {
                    Console.WriteLine("[HarmonyOptionManager] HarmonyOption file size is not correct");
                    return false;
                }

                // Decrypt harmonyOption.bmd
                buffer = BMDFileOpen.BuxConvert(buffer, buffer.Length);

                // Read row by row
                for (int row = 0; row < HarmonyOptionManager.MAX_ROWS_HARMONYOPTION; row++)
                {
                    //Type parsing
                    HarmonyOption_List_Box.Rows[row].Cells["Type_Col"].Value = BitConverter.ToInt32(BMDFileOpen.SubArray(buffer, row * HarmonyOptionManager.HARMONYOPTION_BMD_SIZE + 0, 4), 0);

                    //Name Parsing
                    string name = System.Text.Encoding.Default.GetString(BMDFileOpen.SubArray(buffer, row * HarmonyOptionManager.HARMONYOPTION_BMD_SIZE + 4, 60)).Trim('\0').Trim(new char[1] { (char)205 }); //205 is a odd character
                    // Trailing NUL bytes are trimmed first and then char 205. A name that is empty
                    // after trimming leaves Name_Col null from InitializeGridList, so the text
                    // writer later skips that row. The record has no Rate field, so Rate_Col keeps
                    // -1 and a text save after a BMD load writes -1.
                    if (name != string.Empty)
                    {
                        HarmonyOption_List_Box.Rows[row].Cells["Name_Col"].Value = name;
                    }

                    // Read Level Min
                    HarmonyOption_List_Box.Rows[row].Cells["MinLevel_Col"].Value = BitConverter.ToInt32(BMDFileOpen.SubArray(buffer, row * HarmonyOptionManager.HARMONYOPTION_BMD_SIZE + 64, 4), 0);

                    //Read levelTables Jewels & Zen
                    for (int i = 0; i < HarmonyOptionManager.MAXJEWELOFHARMONYOPTIONTABLE; i++)
                    {
                        // Entry i is 4*i bytes into each table; for row 2 and i = 3 the jewel
                        // value is at 2*HARMONYOPTION_BMD_SIZE + 68 + 12 and the zen value at
                        // 2*HARMONYOPTION_BMD_SIZE + 124 + 12.
                        int add = 4 * i;

                        // Read JewelLevelTable
                        HarmonyOption_List_Box.Rows[row].Cells["JewelLevel" + i + "_Col"].Value = BitConverter.ToInt32(BMDFileOpen.SubArray(buffer, row * HarmonyOptionManager.HARMONYOPTION_BMD_SIZE + 68 + add, 4), 0);
                        // Read ZenLevelTable
                        HarmonyOption_List_Box.Rows[row].Cells["ZenLevel" + i + "_Col"].Value = BitConverter.ToInt32(BMDFileOpen.SubArray(buffer, row * HarmonyOptionManager.HARMONYOPTION_BMD_SIZE + 124 + add, 4), 0);
                    }
                }
            }
            catch
            {
                // Any exception, such as a failed read or a short subarray, ends up here and is
                // reported the same way as a wrong file size.
                Console.WriteLine("[HarmonyOptionManager] HarmonyOption file is not correct. Please, use another file");
                return false;
            }
            
            return true;
        }

        #endregion

        #region Save harmonyOption.bmd

        /// <summary>
        /// Rebuilds the BMD image from the grid in the same record layout the reader uses, converts
        /// it with BuxConvert and writes it to the path chosen in the save dialog.
        /// </summary>
        private void Save_HarmonyOptionbmd_AV_Click(object sender, EventArgs e)
        {
            this.SaveHarmonyOptionFile.FileName = "JewelOfHarmonyOption.bmd";
            this.SaveHarmonyOptionFile.Filter = "BMD files (*.bmd)|*.bmd";

            if (this.SaveHarmonyOptionFile.ShowDialog() == DialogResult.OK)
            {
                // A new zero-filled buffer of the exact size the reader checks for, so the saved
                // file can be loaded again. Rate_Col is not stored, since the record has no slot
                // for it.
                byte[] buffer = new byte[HarmonyOptionManager.MAX_ROWS_HARMONYOPTION * HarmonyOptionManager.HARMONYOPTION_BMD_SIZE];

                //Save HarmonyOption.bmd in buffer
                for (int i = 0; i < HarmonyOptionManager.MAX_ROWS_HARMONYOPTION; i++)
                {
                    //Save type
                    Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(HarmonyOption_List_Box.Rows[i].Cells["Type_Col"].Value))), 0, buffer, i * HarmonyOptionManager.HARMONYOPTION_BMD_SIZE + 0, 4);

                    //Save name
                    if (HarmonyOption_List_Box.Rows[i].Cells["Name_Col"].Value != null)
                    {
                        // StringToByteArray is asked for 60 bytes, the same width the reader takes
                        // at offset 4.
                        Array.Copy(BMDFileOpen.StringToByteArray(HarmonyOption_List_Box.Rows[i].Cells["Name_Col"].Value.ToString(), 60), 0, buffer, i * HarmonyOptionManager.HARMONYOPTION_BMD_SIZE + 4, 60);
                    }
                    else
                    {
                        // A row with no name still fills its 60 name bytes, so every record keeps
                        // the same layout.
                        Array.Copy(BMDFileOpen.StringToByteArray("", 60), 0, buffer, i * HarmonyOptionManager.HARMONYOPTION_BMD_SIZE + 4, 60);
                    }

                    //Save minlevel
                    Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(HarmonyOption_List_Box.Rows[i].Cells["MinLevel_Col"].Value))), 0, buffer, i * HarmonyOptionManager.HARMONYOPTION_BMD_SIZE + 64, 4);

                    // The writer uses the same offsets as the reader: 68 + 4*j for jewel values
                    // and 124 + 4*j for zen values.
                    for (int j = 0; j < HarmonyOptionManager.MAXJEWELOFHARMONYOPTIONTABLE; j++)
                    {
                        int add = 4 * j;

                        // Save JewelLevelTable
                        Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(HarmonyOption_List_Box.Rows[i].Cells["JewelLevel" + j + "_Col"].Value))), 0, buffer, i * HarmonyOptionManager.HARMONYOPTION_BMD_SIZE + 68 + add, 4);
                        // Save ZenLevelTable
                        Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(HarmonyOption_List_Box.Rows[i].Cells["ZenLevel" + j + "_Col"].Value))), 0, buffer, i * HarmonyOptionManager.HARMONYOPTION_BMD_SIZE + 124 + add, 4);
                    }
                }

                // Encrypt harmonyOption.bmd
                buffer = BMDFileOpen.BuxConvert(buffer, buffer.Length);

                // The buffer was converted with BuxConvert just before this call, so what is
                // written is the converted form the reader expects to find on disk.
                File.WriteAllBytes(this.SaveHarmonyOptionFile.FileName, buffer);
                Console.WriteLine("[HarmonyOptionManager] {0} saved", this.SaveHarmonyOptionFile.FileName);
            }
        }

        #endregion

        #region Load harmonyOption.txt

        /// <summary>
        /// Parses the text format: a section number, then entries until "end", repeated until the
        /// token stream runs out. Each entry holds index, name, rate, min level and then 14 jewel
        /// and zen pairs, interleaved rather than in two blocks.
        /// </summary>
        private bool ReadHarmonyOptionTXT(string path)
        {
            MemScript script = new MemScript();

            // "Error 1" means the file could not be read into the script buffer, and nothing in
            // the grid has changed since InitializeGridList.
            if (!script.SetBuffer(path))
            {
                Console.WriteLine("Error 1: {0}", script.GetLastError());
                return false;
            }

            try
            {
                //Read sections
                while (true)
                {
                    // Running out of tokens at the start of a section is the only normal way out,
                    // so the file may hold any number of sections.
                    if (script.GetToken() == MemScript.ETokenResult.TOKEN_END) break;

                    //get section
                    int section = script.GetNumber();
                    // Sections run from 1 to MAXHARMONYJEWELOPTIONTYPE; 0, negative numbers or
                    // anything larger stop the whole load with false.
                    if (section <= 0 || section > HarmonyOptionManager.MAXHARMONYJEWELOPTIONTYPE)
                    {
                        Console.WriteLine("Incorrect section: {0}. Use sections 1, 2 or 3", section);
                        return false;
                    }

                    // Entries are read until the token "end", so a section can list fewer entries
                    // than the limit; rows it doesn't mention keep -1 and a null name.
                    while (true)
                    {
                        if (string.Compare(script.GetAsString(), "end") == 0) break;

                        //get index
                        int index = script.GetNumber();
                        // Index runs from 1 to MAXHARMONYJEWELOPTIONINDEX. The row is (section -
                        // 1) * MAXHARMONYJEWELOPTIONINDEX + index - 1, so section 2, index 3 lands
                        // on row MAXHARMONYJEWELOPTIONINDEX + 2. A repeated index overwrites the
                        // earlier line. Type_Col gets the index, not the section.
                        if (index <= 0 || index > HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX)
                        {
                            Console.WriteLine("Incorrect index: {0}. Use Index 1 to 10", index);
                            return false;
                        }

                        //Set Type
                        HarmonyOption_List_Box.Rows[(section - 1) * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + index - 1].Cells["Type_Col"].Value = index;

                        //Read Name
                        HarmonyOption_List_Box.Rows[(section - 1) * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + index - 1].Cells["Name_Col"].Value = script.GetAsString();

                        //Read rate
                        HarmonyOption_List_Box.Rows[(section - 1) * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + index - 1].Cells["Rate_Col"].Value = script.GetAsNumber();

                        // Read Level Min
                        HarmonyOption_List_Box.Rows[(section - 1) * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + index - 1].Cells["MinLevel_Col"].Value = script.GetAsNumber();

                        //Read levelTables Jewels & Zen
                        for (int i = 0; i < HarmonyOptionManager.MAXJEWELOFHARMONYOPTIONTABLE; i++)
                        {
                            // Read JewelLevelTable
                            HarmonyOption_List_Box.Rows[(section - 1) * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + index - 1].Cells["JewelLevel" + i + "_Col"].Value = script.GetAsNumber();
                            // Read ZenLevelTable
                            HarmonyOption_List_Box.Rows[(section - 1) * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + index - 1].Cells["ZenLevel" + i + "_Col"].Value = script.GetAsNumber();
                        }
                    }
                }
            }
            catch
            {
                // "Error 2" covers any exception during parsing, such as a line with too few
                // numbers; rows read before it keep their values, but the grid stays hidden.
                Console.WriteLine("Error 2: {0}", script.GetLastError());
                return false;
            }

            return true;
        }

        #endregion

        #region Save harmonyOption.txt

        /// <summary>
        /// Writes the grid back out in the layout ReadHarmonyOptionTXT reads, one block per
        /// section, each closed with "end".
        /// </summary>
        private void Save_HarmonyOptiontxt_AV_Click(object sender, EventArgs e)
        {
            this.SaveHarmonyOptionFile.FileName = "JewelOfHarmonyOption.txt";
            this.SaveHarmonyOptionFile.Filter = "Text files (*.txt)|*.txt";

            if (this.SaveHarmonyOptionFile.ShowDialog() == DialogResult.OK)
            {
                // Both usings dispose the writer and then the stream when the block ends, which
                // flushes the text to disk. FileMode.Create replaces any existing file.
                using (Stream stream = new FileStream(this.SaveHarmonyOptionFile.FileName, FileMode.Create, FileAccess.Write))
                {
                    using (StreamWriter writer = new StreamWriter(stream))
                    {
                        // Only the first MAXHARMONYJEWELOPTIONTYPE * MAXHARMONYJEWELOPTIONINDEX
                        // rows are visited, and section numbers are written 1-based to match the
                        // reader's range check.
                        for (int section = 0; section < HarmonyOptionManager.MAXHARMONYJEWELOPTIONTYPE; section++)
                        {
                            //Set section
                            writer.WriteLine("{0}", section + 1);

                            //Add comment
                            writer.WriteLine("//Index\tName\t\t\t\t\tRate\tMinLvl\tLevel0\tMoney0\tLevel1\tMoney1\tLevel2\tMoney2\tLevel3\tMoney3\tLevel4\tMoney4\tLevel5\tMoney5\tLevel6\tMoney6\tLevel7\tMoney7\tLevel8\tMoney8\tLevel9\tMoney9\tLevel10\tMoney10\tLevel11\tMoney11\tLevel12\tMoney12\tLevel13\tMoney13");

                            // Row section * MAXHARMONYJEWELOPTIONINDEX + i is the reverse of the
                            // reader's placement formula for index i + 1.
                            for (int i = 0; i < HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX; i++)
                            {
                                // Rows with a null name are skipped entirely, so an unnamed row,
                                // whether unset or left empty by a BMD load, doesn't appear in the
                                // text file.
                                if (HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["Name_Col"].Value != null)
                                {
                                    // The first field is Type_Col, not i + 1, and the reader
                                    // places each line by that number, so a Type edited to a
                                    // different value moves the line to that row on reload. The
                                    // field order (type, name, rate, min level, then jewel and zen
                                    // pairs) matches the reader, and the name is passed through
                                    // GetMaxStringLength with 60, the BMD name width.
                                    writer.WriteLine("{0}\t\"{1}\"\t\t\t\t\t{2}\t{3}\t{4}\t{5}\t{6}\t{7}\t{8}\t{9}\t{10}\t{11}\t{12}\t{13}\t{14}\t{15}\t{16}\t{17}\t{18}\t{19}\t{20}\t{21}\t{22}\t{23}\t{24}\t{25}\t{26}\t{27}\t{28}\t{29}\t{30}\t{31}",
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["Type_Col"].Value),
                                        Globals.GetMaxStringLength(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["Name_Col"].Value.ToString(), 60),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["Rate_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["MinLevel_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["JewelLevel0_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["ZenLevel0_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["JewelLevel1_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["ZenLevel1_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["JewelLevel2_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["ZenLevel2_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["JewelLevel3_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["ZenLevel3_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["JewelLevel4_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["ZenLevel4_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["JewelLevel5_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["ZenLevel5_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["JewelLevel6_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["ZenLevel6_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["JewelLevel7_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["ZenLevel7_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["JewelLevel8_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["ZenLevel8_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["JewelLevel9_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["ZenLevel9_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["JewelLevel10_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["ZenLevel10_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["JewelLevel11_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["ZenLevel11_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["JewelLevel12_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["ZenLevel12_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["JewelLevel13_Col"].Value),
                                        Convert.ToInt32(HarmonyOption_List_Box.Rows[section * HarmonyOptionManager.MAXHARMONYJEWELOPTIONINDEX + i].Cells["ZenLevel13_Col"].Value)
                                        );
                                }
                            }
                            // The reader's inner loop stops on "end", so every section is closed
                            // with it even when all of its rows were skipped.
                            writer.WriteLine("end");
                            writer.WriteLine();
                        }

                        //Set message
                        Console.WriteLine("[HarmonyOptionManager] {0} saved", this.SaveHarmonyOptionFile.FileName);
                    }
                }
            }
        }

        #endregion
    }
}
