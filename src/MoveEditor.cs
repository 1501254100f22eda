/*
 * Edits the table of moves in a grid with one row per move index, and loads and saves it in two
 * text layouts and two binary record layouts. Each load handler passes a file name and a layout
 * number to StartBrowsing. StartBrowsing resets every row to defaults, fills rows by the index
 * stored in each record or line, and shows the grid and enables Save only when reading succeeds.
 * Saving walks the rows in order and writes only those whose server and client name cells are both
 * non-null, so clearing a name drops that move. The ListLoaded flag is shared with the cell-change
 * handler, so the resets during initialization are not trimmed but names set by the readers or the
 * user are.
 */
using System;
using System.IO;
using System.Windows.Forms;
using telviTra.Source_Files;
using System.Linq;
using System.Text;

namespace telviTra.Forms
{
    public partial class MoveEditor : Form
    {
        /// <summary>
        /// Full path last picked in the open dialog. It is set before parsing starts and handed to
        /// the chosen reader.
        /// </summary>
        string movePath;
        /// <summary>
        /// False while InitializeGridList rewrites every cell, so Move_List_Box_CellValueChanged
        /// ignores those writes. It is true again before any reader fills the grid.
        /// </summary>
        bool ListLoaded = false;

        #region MOVE LIST
        public MoveEditor()
        {
            // Builds the columns, menus and handlers, but the grid has no rows until the Load
            // event sets RowCount.
            InitializeComponent();
        }

        private void MoveEditor_Load(object sender, EventArgs e)
        {
            Globals.SetDoubleBuffer(this.Move_List_Box, true);

            // Creates one row per possible move index up front. Every reader addresses rows
            // directly by the stored index, so an index at or beyond MAX_ROWS_MOVE throws inside
            // its try block and the load fails.
            this.Move_List_Box.RowCount = MoveManager.MAX_ROWS_MOVE;
            Console.WriteLine("[MoveManager] Move Editor Opened");
        }
        /// <summary>
        /// Clears leftovers from any earlier file, so rows the new file does not mention read as
        /// absent and are not saved. Each Index cell is set to the row position, and the savers
        /// write that cell as the move ID.
        /// </summary>
        private void InitializeGridList()
        {
            // The grid stays hidden until a reader reports success.
            Move_List_Box.Visible = false;
            ListLoaded = false;
            foreach (DataGridViewRow row in Move_List_Box.Rows)
            {
                row.Cells["Index_Col"].Value = row.Index;
                // Null names mark a row as empty. Every saver tests for exactly this.
                row.Cells["ServerName_Col"].Value = null;
                row.Cells["ClientName_Col"].Value = null;
                row.Cells["RequireLevel_Col"].Value = 0;
                // Default values for rows that a layout with fewer fields never fills, for example
                // RequireMaxLevel after a Webzen text load.
                row.Cells["RequireMaxLevel_Col"].Value = 400;
                row.Cells["RequireReset_Col"].Value = -1;
                row.Cells["RequireMaxReset_Col"].Value = -1;
                row.Cells["AccountLevel_Col"].Value = 0;

                row.Cells["RequireMoney_Col"].Value = 0;
                row.Cells["GateNumber_Col"].Value = 0;
            }
            ListLoaded = true;
        }

        /// <summary>
        /// The season number only picks a reader. Values 1 to 5 share one BMD record layout and 6
        /// uses the wider one.
        /// </summary>
        private void LoadMovebmd99_Click(object sender, EventArgs e)
        {
            StartBrowsing("MoveReq.bmd", 1);
        }
        private void LoadMovebmdS1_Click(object sender, EventArgs e)
        {
            StartBrowsing("MoveReq.bmd", 2);
        }
        private void LoadMovebmdS2_Click(object sender, EventArgs e)
        {
            StartBrowsing("MoveReq.bmd", 3);
        }
        private void LoadMovebmdS3_Click(object sender, EventArgs e)
        {
            StartBrowsing("MoveReq.bmd", 4);
        }
        private void LoadMovebmdS4_Click(object sender, EventArgs e)
        {
            StartBrowsing("MoveReq.bmd", 5);
        }
        private void LoadMovebmdS6_Click(object sender, EventArgs e)
        {
            StartBrowsing("MoveReq.bmd", 6);
        }
        /// <summary>
        /// For text files, 0 selects the Webzen line layout and 1 the MuEmu layout.
        /// </summary>
        private void LoadMovetxtWZ_Click(object sender, EventArgs e)
        {
            StartBrowsing("Move.txt", 0);
        }
        private void LoadMovetxtME_Click(object sender, EventArgs e)
        {
            StartBrowsing("Move.txt", 1);
        }

        /// <summary>
        /// Runs one load: it asks for a path, resets the grid, dispatches on extension and season,
        /// then shows or hides the grid by the result. If the dialog is cancelled, the grid and
        /// Save state are left as they were.
        /// </summary>
        private void StartBrowsing(string file, int season)
        {
            // Takes the last three characters as the extension. "MoveReq.bmd" gives "bmd", and the
            // filter becomes "BMD files (*.bmd)|*.bmd".
            string fileext = file.Substring(file.Length - 3);

            this.OpenMoveFile.FileName = file;
            this.OpenMoveFile.Filter = fileext.ToUpper() + " files (*." + fileext + ")|*." + fileext;

            if (this.OpenMoveFile.ShowDialog() == DialogResult.OK)
            {
                movePath = this.OpenMoveFile.FileName;

                // The reset happens only after a path is chosen, and before parsing, so a failed
                // read leaves defaults plus any rows written before the error.
                InitializeGridList();

                bool success = false;

                // A season value with no matching case leaves success false, which hides the grid.
                if (fileext == "txt")
                {
                    switch (season)
                    {
                        case 0: success = ReadMoveTXTWZ(movePath); break;
                        case 1: success = ReadMoveTXTME(movePath); break;
                    }
                }
                else if (fileext == "bmd")
                {
                    switch (season)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5: success = ReadMoveBMD(movePath); break;
                        case 6: success = ReadMoveBMDS6(movePath); break;
                    }
                }

                if (success)
                {
                    Move_List_Box.Visible = true;
                    Save_Move_Menu_Btn.Enabled = true;
                    Console.WriteLine("[MoveManager] {0} loaded", file);
                }
                else
                {
                    // After a failed read the grid is hidden and saving is blocked, so a partly
                    // filled table cannot be written out.
                    Move_List_Box.Visible = false;
                    Save_Move_Menu_Btn.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Reads the shared pre-Season 6 layout: a 4-byte count, then that many fixed-size records.
        /// Each record holds a 4-byte ID, a 32-byte server name at 4, a 32-byte client name at 36,
        /// then level at 68, money at 72 and gate at 76. It returns false on any exception,
        /// including a short file or an ID outside the grid.
        /// </summary>
        private bool ReadMoveBMD(string path)
        {
            try
            {
                byte[] fileBuffer = File.ReadAllBytes(path);

                int MoveBMDCount = BitConverter.ToInt32(BMDFileOpen.SubArray(fileBuffer, 0, 4), 0);
                // The count header is removed so record i starts at i * MOVE_BMD_SIZE. A count of
                // 3 therefore needs 3 * MOVE_BMD_SIZE bytes after the header, or Array.Copy
                // throws.
                fileBuffer = BMDFileOpen.SubArray(fileBuffer, 4, fileBuffer.Length - 4);

                byte[] temp = new byte[MoveManager.MOVE_BMD_SIZE];
                for (int i = 0; i < MoveBMDCount; i++)
                {
                    Array.Copy(fileBuffer, i * MoveManager.MOVE_BMD_SIZE, temp, 0, MoveManager.MOVE_BMD_SIZE);
                    // Each record is run through BuxConvert and written back in place, so the
                    // field reads below see the converted bytes. The save path sends its built
                    // records through the same call.
                    Array.Copy(BMDFileOpen.BuxConvert(temp, MoveManager.MOVE_BMD_SIZE), 0, fileBuffer, i * MoveManager.MOVE_BMD_SIZE, MoveManager.MOVE_BMD_SIZE);

                    // The row comes from the ID inside the record, not from i. Records may be
                    // stored in any order and land on their own index.
                    int moveID = BitConverter.ToInt32(fileBuffer, i * MoveManager.MOVE_BMD_SIZE);

                    // The names are decoded with the system default code page. Padding nulls are
                    // trimmed, and assigning the name fires the cell-change handler, which turns
                    // an empty result into null.
                    Move_List_Box.Rows[moveID].Cells["ServerName_Col"].Value = Encoding.Default.GetString(BMDFileOpen.SubArray(fileBuffer, (MoveManager.MOVE_BMD_SIZE * i) + 4, 32)).Trim('\0');
                    Move_List_Box.Rows[moveID].Cells["ClientName_Col"].Value = Encoding.Default.GetString(BMDFileOpen.SubArray(fileBuffer, (MoveManager.MOVE_BMD_SIZE * i) + 36, 32)).Trim('\0');
                    Move_List_Box.Rows[moveID].Cells["RequireLevel_Col"].Value = BitConverter.ToInt32(fileBuffer, i * MoveManager.MOVE_BMD_SIZE + 68);
                    Move_List_Box.Rows[moveID].Cells["RequireMoney_Col"].Value = BitConverter.ToInt32(fileBuffer, i * MoveManager.MOVE_BMD_SIZE + 72);
                    Move_List_Box.Rows[moveID].Cells["GateNumber_Col"].Value = BitConverter.ToInt32(fileBuffer, i * MoveManager.MOVE_BMD_SIZE + 76);
                }
            }
            catch
            {
                Console.WriteLine("[MoveManager] Move file is not correct. Please, use another file");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Shared by the Save menu items from 0.99 through Season 4, which all write the shorter
        /// record. Season 6 has its own handler.
        /// </summary>
        private void SaveMovebmd_Click(object sender, EventArgs e)
        {
            this.SaveMoveFile.FileName = "MoveReq.bmd";
            this.SaveMoveFile.Filter = "BMD files (*.bmd)|*.bmd";

            if (this.SaveMoveFile.ShowDialog() == DialogResult.OK)
            {
                // Sized for every row, but only the first moveCount records are filled and copied
                // to the output.
                byte[] moveBMDData = new byte[MoveManager.MAX_ROWS_MOVE * MoveManager.MOVE_BMD_SIZE];
                int moveCount = 0;

                foreach (DataGridViewRow row in Move_List_Box.Rows)
                {
                    // Rows with either name null are skipped, and the remaining records are packed
                    // with no gaps. With rows 0 and 5 filled, moveCount is 2 and row 5's record
                    // starts at byte 4 + MOVE_BMD_SIZE, while its ID field still holds 5.
                    if (row.Cells["ServerName_Col"].Value != null && row.Cells["ClientName_Col"].Value != null)
                    {
                        byte[] temp = new byte[MoveManager.MOVE_BMD_SIZE];

                        //Move index
                        Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(row.Cells["Index_Col"].Value))), 0, temp, 0, 4);

                        //Server Name
                        Array.Copy(BMDFileOpen.StringToByteArray(row.Cells["ServerName_Col"].Value.ToString(), 32), 0, temp, 4, 32);

                        //Client Name
                        Array.Copy(BMDFileOpen.StringToByteArray(row.Cells["ClientName_Col"].Value.ToString(), 32), 0, temp, 4 + 32, 32);

                        //Require Level
                        Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(row.Cells["RequireLevel_Col"].Value))), 0, temp, 4 + 32 + 32, 4);

                        //Require Money
                        Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(row.Cells["RequireMoney_Col"].Value))), 0, temp, 4 + 32 + 32 + 4, 4);

                        //Gate Number
                        Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(row.Cells["GateNumber_Col"].Value))), 0, temp, 4 + 32 + 32 + 4 + 4, 4);

                        Array.Copy(BMDFileOpen.BuxConvert(temp, MoveManager.MOVE_BMD_SIZE), 0, moveBMDData, moveCount * MoveManager.MOVE_BMD_SIZE, MoveManager.MOVE_BMD_SIZE);
                        moveCount++;

                    }
                }

                // The output file is the 4-byte record count followed by the packed records, which
                // is the shape ReadMoveBMD expects.
                byte[] finalData = new byte[moveCount * MoveManager.MOVE_BMD_SIZE + 4]; //+4 Numero de moves
                Array.Copy(BitConverter.GetBytes(moveCount), 0, finalData, 0, 4);
                Array.Copy(moveBMDData, 0, finalData, 4, finalData.Length - 4);

                // WriteAllBytes replaces any existing file at the chosen path.
                File.WriteAllBytes(this.SaveMoveFile.FileName, finalData);

                Console.WriteLine("[MoveManager] {0} saved", this.SaveMoveFile.FileName);
            }
        }

        /// <summary>
        /// Reads the Season 6 layout, which matches the older one except for a max level at 72.
        /// Money moves to 76 and gate to 80 inside records of MOVE_BMD_S6_SIZE bytes.
        /// </summary>
        private bool ReadMoveBMDS6(string path)
        {
            try
            {
                byte[] fileBuffer = File.ReadAllBytes(path);

                int MoveBMDCount = BitConverter.ToInt32(BMDFileOpen.SubArray(fileBuffer, 0, 4), 0);
                fileBuffer = BMDFileOpen.SubArray(fileBuffer, 4, fileBuffer.Length - 4);

                byte[] temp = new byte[MoveManager.MOVE_BMD_S6_SIZE];
                for (int i = 0; i < MoveBMDCount; i++)
                {
                    Array.Copy(fileBuffer, i * MoveManager.MOVE_BMD_S6_SIZE, temp, 0, MoveManager.MOVE_BMD_S6_SIZE);
                    Array.Copy(BMDFileOpen.BuxConvert(temp, MoveManager.MOVE_BMD_S6_SIZE), 0, fileBuffer, i * MoveManager.MOVE_BMD_S6_SIZE, MoveManager.MOVE_BMD_S6_SIZE);

                    // As in the older reader, the stored ID chooses the row. An ID at or beyond
                    // the row count throws, and the catch turns that into false.
                    int moveID = BitConverter.ToInt32(fileBuffer, i * MoveManager.MOVE_BMD_S6_SIZE);

                    Move_List_Box.Rows[moveID].Cells["ServerName_Col"].Value = Encoding.Default.GetString(BMDFileOpen.SubArray(fileBuffer, (MoveManager.MOVE_BMD_S6_SIZE * i) + 4, 32)).Trim('\0');
                    Move_List_Box.Rows[moveID].Cells["ClientName_Col"].Value = Encoding.Default.GetString(BMDFileOpen.SubArray(fileBuffer, (MoveManager.MOVE_BMD_S6_SIZE * i) + 36, 32)).Trim('\0');
                    Move_List_Box.Rows[moveID].Cells["RequireLevel_Col"].Value = BitConverter.ToInt32(fileBuffer, i * MoveManager.MOVE_BMD_S6_SIZE + 68);
                    Move_List_Box.Rows[moveID].Cells["RequireMaxLevel_Col"].Value = BitConverter.ToInt32(fileBuffer, i * MoveManager.MOVE_BMD_S6_SIZE + 72);
                    Move_List_Box.Rows[moveID].Cells["RequireMoney_Col"].Value = BitConverter.ToInt32(fileBuffer, i * MoveManager.MOVE_BMD_S6_SIZE + 76);
                    Move_List_Box.Rows[moveID].Cells["GateNumber_Col"].Value = BitConverter.ToInt32(fileBuffer, i * MoveManager.MOVE_BMD_S6_SIZE + 80);
                }
            }
            catch
            {
                Console.WriteLine("[MoveManager] Move file is not correct. Please, use another file");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Mirrors SaveMovebmd_Click but adds the max level field at offset 72 and uses the wider
        /// record size, so it must stay in step with ReadMoveBMDS6.
        /// </summary>
        private void SaveMovebmdS6_Click(object sender, EventArgs e)
        {
            this.SaveMoveFile.FileName = "MoveReq.bmd";
            this.SaveMoveFile.Filter = "BMD files (*.bmd)|*.bmd";

            if (this.SaveMoveFile.ShowDialog() == DialogResult.OK)
            {
                byte[] moveBMDData = new byte[MoveManager.MAX_ROWS_MOVE * MoveManager.MOVE_BMD_S6_SIZE];
                int moveCount = 0;

                foreach (DataGridViewRow row in Move_List_Box.Rows)
                {
                    if (row.Cells["ServerName_Col"].Value != null && row.Cells["ClientName_Col"].Value != null)
                    {
                        byte[] temp = new byte[MoveManager.MOVE_BMD_S6_SIZE];

                        //Move index
                        Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(row.Cells["Index_Col"].Value))), 0, temp, 0, 4);

                        //Server Name
                        Array.Copy(BMDFileOpen.StringToByteArray(row.Cells["ServerName_Col"].Value.ToString(), 32), 0, temp, 4, 32);

                        //Client Name
                        Array.Copy(BMDFileOpen.StringToByteArray(row.Cells["ClientName_Col"].Value.ToString(), 32), 0, temp, 4 + 32, 32);

                        //Require Level
                        Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(row.Cells["RequireLevel_Col"].Value))), 0, temp, 4 + 32 + 32, 4);

                        //Require Max Level
                        Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(row.Cells["RequireMaxLevel_Col"].Value))), 0, temp, 4 + 32 + 32 + 4, 4);

                        //Require Money
                        Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(row.Cells["RequireMoney_Col"].Value))), 0, temp, 4 + 32 + 32 + 4 + 4, 4);

                        //Gate Number
                        Array.Copy(BitConverter.GetBytes(Globals.GetMaxDwordValue(Convert.ToInt32(row.Cells["GateNumber_Col"].Value))), 0, temp, 4 + 32 + 32 + 4 + 4 + 4, 4);

                        Array.Copy(BMDFileOpen.BuxConvert(temp, MoveManager.MOVE_BMD_S6_SIZE), 0, moveBMDData, moveCount * MoveManager.MOVE_BMD_S6_SIZE, MoveManager.MOVE_BMD_S6_SIZE);
                        moveCount++;

                    }
                }

                // The record count written at offset 0 lets ReadMoveBMDS6 know how many records
                // follow.
                byte[] finalData = new byte[moveCount * MoveManager.MOVE_BMD_S6_SIZE + 4]; //+4 Numero de moves
                Array.Copy(BitConverter.GetBytes(moveCount), 0, finalData, 0, 4);
                Array.Copy(moveBMDData, 0, finalData, 4, finalData.Length - 4);

                File.WriteAllBytes(this.SaveMoveFile.FileName, finalData);

                Console.WriteLine("[MoveManager] {0} saved", this.SaveMoveFile.FileName);
            }
        }


        /// <summary>
        /// Parses the Webzen text layout with MemScript. Each line holds an index, a quoted server
        /// name, a quoted client name, money, minimum level and gate, and the table ends at the
        /// token "end" or at end of input.
        /// </summary>
        private bool ReadMoveTXTWZ(string path)
        {
            MemScript script = new MemScript();
            // A buffer that cannot be set is reported as "Error 1", before any row has been
            // written.
            if (!script.SetBuffer(path))
            {
                Console.WriteLine("Error 1: {0}", script.GetLastError());
                return false;
            }

            try
            {
                while (true)
                {
                    // The token read here is the start of the next line. Its text is checked
                    // against "end" and, otherwise, read as the move index.
                    if (script.GetToken() == MemScript.ETokenResult.TOKEN_END) break;
                    if (string.Compare(script.GetString(), "end") == 0) break;

                    int moveID = script.GetNumber();

                    Move_List_Box.Rows[moveID].Cells["ServerName_Col"].Value = script.GetAsString();
                    Move_List_Box.Rows[moveID].Cells["ClientName_Col"].Value = script.GetAsString();
                    // The file order is money before level, which is the reverse of the grid
                    // columns, and SaveMovetxtWZ_Click writes them in the same order.
                    Move_List_Box.Rows[moveID].Cells["RequireMoney_Col"].Value = script.GetAsNumber();
                    Move_List_Box.Rows[moveID].Cells["RequireLevel_Col"].Value = script.GetAsNumber();
                    Move_List_Box.Rows[moveID].Cells["GateNumber_Col"].Value = script.GetAsNumber();
                }
            }
            catch
            {
                // Any exception, including an index beyond the grid rows, is reported as "Error 2"
                // with MemScript's last error.
                Console.WriteLine("Error 2: {0}", script.GetLastError());
                return false;
            }

            return true;
        }
        /// <summary>
        /// Writes the Webzen text layout that ReadMoveTXTWZ reads back. The first line is a comment
        /// header, each kept row becomes one tab-separated line, and the closing "end" line stops
        /// the reader.
        /// </summary>
        private void SaveMovetxtWZ_Click(object sender, EventArgs e)
        {
            SaveMoveFile.FileName = "Move.txt";
            SaveMoveFile.Filter = "Text files (*.txt)|*.txt";

            if (SaveMoveFile.ShowDialog() == DialogResult.OK)
            {
                // FileMode.Create truncates an existing file, and the using blocks flush and close
                // it even if a write throws.
                using (Stream sw = new FileStream(SaveMoveFile.FileName, FileMode.Create, FileAccess.Write))
                {
                    using (StreamWriter st = new StreamWriter(sw))
                    {
                        st.WriteLine("//Index\tServer\t\t\tClient\t\t\tMoney\tMinLvl\tGate");
                        foreach (DataGridViewRow row in Move_List_Box.Rows)
                        {
                            if (row.Cells["ServerName_Col"].Value != null && row.Cells["ClientName_Col"].Value != null)
                            {
                                // Names are quoted and cut to 32 characters. Row 3 with names
                                // "Arena", money 0, level 10 and gate 17 becomes 3, "Arena",
                                // "Arena", 0, 10, 17 separated by tabs, with three tabs after each
                                // name.
                                st.WriteLine("{0}\t\"{1}\"\t\t\t\"{2}\"\t\t\t{3}\t{4}\t{5}",
                                    Convert.ToInt32(row.Cells["Index_Col"].Value),
                                    Globals.GetMaxStringLength(row.Cells["ServerName_Col"].Value.ToString(), 32),
                                    Globals.GetMaxStringLength(row.Cells["ClientName_Col"].Value.ToString(), 32),
                                    Convert.ToInt32(row.Cells["RequireMoney_Col"].Value),
                                    Convert.ToInt32(row.Cells["RequireLevel_Col"].Value),
                                    Convert.ToInt32(row.Cells["GateNumber_Col"].Value)
                                    );
                            }
                        }
                        st.WriteLine("end");
                        Console.WriteLine("[MoveManager] {0} saved", SaveMoveFile.FileName);
                    }
                }
            }
        }


        /// <summary>
        /// Parses the MuEmu text layout, which has one name per line and is followed by money,
        /// minimum and maximum level, minimum and maximum reset, account level and gate.
        /// </summary>
        private bool ReadMoveTXTME(string path)
        {
            MemScript script = new MemScript();
            if (!script.SetBuffer(path))
            {
                Console.WriteLine("Error 1: {0}", script.GetLastError());
                return false;
            }

            try
            {
                while (true)
                {
                    if (script.GetToken() == MemScript.ETokenResult.TOKEN_END) break;
                    if (string.Compare(script.GetString(), "end") == 0) break;

                    int moveID = script.GetNumber();
                    // The single name fills both name columns, so the row counts as present for
                    // every saver.
                    string name = script.GetAsString();
                    Move_List_Box.Rows[moveID].Cells["ServerName_Col"].Value = name;
                    Move_List_Box.Rows[moveID].Cells["ClientName_Col"].Value = name;
                    Move_List_Box.Rows[moveID].Cells["RequireMoney_Col"].Value = script.GetAsNumber();
                    Move_List_Box.Rows[moveID].Cells["RequireLevel_Col"].Value = script.GetAsNumber();
                    Move_List_Box.Rows[moveID].Cells["RequireMaxLevel_Col"].Value = script.GetAsNumber();
                    Move_List_Box.Rows[moveID].Cells["RequireReset_Col"].Value = script.GetAsNumber();
                    Move_List_Box.Rows[moveID].Cells["RequireMaxReset_Col"].Value = script.GetAsNumber();
                    Move_List_Box.Rows[moveID].Cells["AccountLevel_Col"].Value = script.GetAsNumber();
                    Move_List_Box.Rows[moveID].Cells["GateNumber_Col"].Value = script.GetAsNumber();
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
        /// Writes the MuEmu layout in the field order ReadMoveTXTME reads. A row still needs both
        /// names non-null to be written, but only the server name text goes to the file.
        /// </summary>
        private void SaveMovetxtME_Click(object sender, EventArgs e)
        {
            SaveMoveFile.FileName = "Move.txt";
            SaveMoveFile.Filter = "Text files (*.txt)|*.txt";

            if (SaveMoveFile.ShowDialog() == DialogResult.OK)
            {
                using (Stream sw = new FileStream(SaveMoveFile.FileName, FileMode.Create, FileAccess.Write))
                {
                    using (StreamWriter st = new StreamWriter(sw))
                    {
                        // This header line sits ahead of the records and follows the same field
                        // order as the records below.
                        st.WriteLine("//Index\tName\t\t\tMoney\tMinLvl\tMaxLvl\tMinRes\tMaxRes\tAccLvl\tGate");
                        foreach (DataGridViewRow row in Move_List_Box.Rows)
                        {
                            if (row.Cells["ServerName_Col"].Value != null && row.Cells["ClientName_Col"].Value != null)
                            {
                                st.WriteLine("{0}\t\"{1}\"\t\t\t{2}\t{3}\t{4}\t{5}\t{6}\t{7}\t{8}",
                                    Convert.ToInt32(row.Cells["Index_Col"].Value),
                                    Globals.GetMaxStringLength(row.Cells["ServerName_Col"].Value.ToString(), 32),
                                    Convert.ToInt32(row.Cells["RequireMoney_Col"].Value),
                                    Convert.ToInt32(row.Cells["RequireLevel_Col"].Value),
                                    Convert.ToInt32(row.Cells["RequireMaxLevel_Col"].Value),
                                    Convert.ToInt32(row.Cells["RequireReset_Col"].Value),
                                    Convert.ToInt32(row.Cells["RequireMaxReset_Col"].Value),
                                    Convert.ToInt32(row.Cells["AccountLevel_Col"].Value),
                                    Convert.ToInt32(row.Cells["GateNumber_Col"].Value)
                                    );
                            }
                        }
                        // The closing "end" line marks the end of the table for the reader.
                        st.WriteLine("end");
                        Console.WriteLine("[MoveManager] {0} saved", SaveMoveFile.FileName);
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Accepts any text in the two name columns and requires every other cell to parse as an
        /// int. An empty numeric cell fails, "-1" passes, and "12a" is rejected. Setting Cancel
        /// keeps the edit open until the value is fixed.
        /// </summary>
        private void Move_List_Box_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            int tempint;
            if (e.ColumnIndex != Move_List_Box.Columns["ServerName_Col"].Index 
             && e.ColumnIndex != Move_List_Box.Columns["ClientName_Col"].Index
             && !int.TryParse(Convert.ToString(e.FormattedValue), out tempint))
            {
                e.Cancel = true;
                System.Windows.Forms.MessageBox.Show("Only numbers allowed");
            }
        }
        /// <summary>
        /// Trims names that the user or a reader enters, and turns an empty name into null so the
        /// row counts as deleted.
        /// </summary>
        private void Move_List_Box_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // This skips the writes InitializeGridList makes, including setting names to null.
            if (ListLoaded == false) return;

            if (e.ColumnIndex == Move_List_Box.Columns["ServerName_Col"].Index
            || e.ColumnIndex == Move_List_Box.Columns["ClientName_Col"].Index)
            {
                if (Move_List_Box.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
                {
                    // 32 matches the name field width in the BMD records and the cut used by the
                    // text savers. A cleared name becomes null, so the savers leave its move out.
                    string name = Globals.GetMaxStringLength(Move_List_Box.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(), 32);
                    Move_List_Box.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = name.Length == 0 ? null : name;
                }
            }
        }
        /// <summary>
        /// The help text follows the save rules: a move is written only when both name cells hold
        /// text, and clearing either name removes it.
        /// </summary>
        private void Help_Move_Btn_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, "To add moves complete all the columns.\n\nTo delete a move just clean Server Name or Client Name column.\n\nIn MuEmu move.txt, complete ServerName and ClientName with the same text",
                    "Info",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
        }
    }
}
