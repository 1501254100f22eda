/*
 * Provides an editor for a MonsterSkill.bmd file, shown as a grid with one row per monster ID. A
 * LOAD menu item picks a season code, StartBrowsing asks for a file, resets every row to -1, and
 * hands the path to one of two readers: the S3 layout holds five skills and a slot, the S6 layout
 * holds ten skills and a slot. Saving walks the grid back into the same layouts and writes only
 * rows that have at least one skill. The save menu and the go-to panel are enabled only after a
 * successful read, so saving always works on a grid that has been reset and filled.
 */
namespace telviTra.Forms
{
	#region Using directives
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Windows.Forms;
	
	using telviTra.Source_Files;
	#endregion

	public partial class MonsterSkillEditor : System.Windows.Forms.Form
	{
		/// <summary>
		/// Path of the file last chosen in the open dialog; it is set and read only inside
		/// StartBrowsing.
		/// </summary>
		string monsterSkillPath;
	    
		public MonsterSkillEditor()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		private void MonsterSkillEditor_Load(object sender, EventArgs e)
		{
		    // Row count is fixed here, once, before any file is read, so every monster ID below
		    // MAX_ROWS_MONSTERSKILL already has a row for the readers to index directly.
		    Globals.SetDoubleBuffer(MonsterSkill_List_Box, true);
		    MonsterSkill_List_Box.RowCount = MonsterSkillManager.MAX_ROWS_MONSTERSKILL;
            Console.WriteLine("[MonsterSkillManager] MonsterSkill Editor Opened");
		}
		/// <summary>
		/// Clears the grid before a read: column 0 gets the row index as the monster ID, and every
		/// later column (skills and slot) gets -1, which the save handlers treat as an empty skill.
		/// </summary>
		void InitializeGridList()
		{
			MonsterSkill_List_Box.Visible = false;
			foreach(DataGridViewRow row in MonsterSkill_List_Box.Rows)
			{
				row.Cells["Monster_Col"].Value = row.Index;
				// Starts at 1 so the read-only Monster_Col at index 0 keeps the row index.
				for(int column = 1; column < MonsterSkill_List_Box.ColumnCount; column++)
				{
					row.Cells[column].Value = -1;
				}
            }
		}
		/// <summary>
		/// The menu season maps to an internal code: Season 2 sends 3, Season 3 sends 4, Season 4
		/// sends 5, Season 6 sends 6; StartBrowsing picks the file layout from that code.
		/// </summary>
		void Load_MonsterSkillbmd_S2_Click(object sender, EventArgs e)
		{
			
			StartBrowsing("MonsterSkill.bmd" , 3);
			
		}
		void Load_MonsterSkillbmd_S3_Click(object sender, EventArgs e)
		{
			
			StartBrowsing("MonsterSkill.bmd" , 4);
			
		}
		void Load_MonsterSkillbmd_S4_Click(object sender, EventArgs e)
		{
			
			StartBrowsing("MonsterSkill.bmd" , 5);
			
		}
		void Load_MonsterSkillbmd_S6_Click(object sender, EventArgs e)
		{
			
			StartBrowsing("MonsterSkill.bmd" , 6);
			
		}

		/// <summary>
		/// Shows the open dialog for the given file name and, on OK, resets the grid and reads the
		/// file with the reader for the season code. Cancelling leaves the grid and menus as they
		/// were.
		/// </summary>
		void StartBrowsing(string file, int season)
		{
			// Takes the last three characters as the extension; "MonsterSkill.bmd" gives "bmd", so
			// the filter becomes "BMD files (*.bmd)|*.bmd".
			string dataType = file.Substring(file.Length - 3);
			
			OpenMonsterSkillFile.FileName = file;
			OpenMonsterSkillFile.Filter = dataType.ToUpper() + " files (*." + dataType + ")|*." + dataType;
			
			if (OpenMonsterSkillFile.ShowDialog() == DialogResult.OK)
			{
				monsterSkillPath = OpenMonsterSkillFile.FileName;
				InitializeGridList();
				bool success = false;
				// Codes 3 and 4 use the five-skill layout and codes 5 and 6 use the ten-skill
				// layout. Any other code leaves success false, so the grid stays hidden.
				switch(season)
				{
					case 3:
					case 4: success = ReadMonsterSkillS3(monsterSkillPath);
						break;
					case 5:
					case 6: success = ReadMonsterSkillS6(monsterSkillPath);
						break;
				}
				
				// The visible grid, save menu and search panel are switched together, so a failed
				// read cannot be saved from a half-filled grid.
				if(success)
				{
				    MonsterSkill_List_Box.Visible = true;
                    Save_MonsterSkill_Menu_Btn.Enabled = true;
                    Search_MonsterSkill_Panel.Enabled = true;
					Console.WriteLine("[MonsterSkillManager] {0} loaded", file);
				}
				else
				{
				    MonsterSkill_List_Box.Visible = false;
					Save_MonsterSkill_Menu_Btn.Enabled = false;
                    Search_MonsterSkill_Panel.Enabled = false;
				}
			}  
		}
		
		/// <summary>
		/// Reads the five-skill layout: a 4-byte record count, then that many fixed-size records.
		/// Each record holds 4-byte integers in the machine's byte order: monster ID at offset 0,
		/// skills 1 to 5 at offsets 4 to 20, and slot at 24. Returns false if the count or an ID is
		/// above the row limit, or if anything in the try block throws. Rows read before a failure
		/// keep their values, but StartBrowsing then hides the grid.
		/// </summary>
		bool ReadMonsterSkillS3(string path)
		{
			try
			{
			    byte[] fileBytes = File.ReadAllBytes(path);
			    int offset = 0;
			    
                int monsterCounts = BitConverter.ToInt32(fileBytes.SubArray(offset, 4), 0);
                if (monsterCounts > MonsterSkillManager.MAX_ROWS_MONSTERSKILL)
                    return false;
                offset += 4;
                for (int j = 0; j < monsterCounts; j++)
                {
                   // Each record is sliced at the running offset and passed through BuxConvert
                   // before its fields are read; the save handlers call BuxConvert again after
                   // building a record.
                   byte[] tempBytes = fileBytes.SubArray(offset, MonsterSkillManager.MAX_MONSTERSKILL_SIZE_S3);offset += MonsterSkillManager.MAX_MONSTERSKILL_SIZE_S3;
                   tempBytes = tempBytes.BuxConvert(MonsterSkillManager.MAX_MONSTERSKILL_SIZE_S3);

                    int MonsterID = BitConverter.ToInt32(tempBytes.SubArray(0, 4), 0);
                    if (MonsterID > MonsterSkillManager.MAX_ROWS_MONSTERSKILL)
                        return false;
                   
                    // The monster ID in the record selects the grid row, so records can come in
                    // any order. A later record with the same ID overwrites the earlier one.
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Skill1_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(4, 4), 0);
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Skill2_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(8, 4), 0);
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Skill3_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(12, 4), 0);
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Skill4_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(16, 4), 0);
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Skill5_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(20, 4), 0);
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Slot_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(24, 4), 0);
                }
			}
			catch
			{
				Console.WriteLine("[MonsterSkillManager] MonsterSkill file is not correct. Please, use another file");
				return false;
			}
			return true;
		}
		/// <summary>
		/// Wired to both the Season 2 and Season 3 save items. A row is written only if one of
		/// skills 1 to 5 is not -1; a slot value alone does not count, and skills 6 to 10 are not
		/// stored. For example, if only rows 3 and 17 have skills, the header is 2 and the file is
		/// 4 bytes plus two records.
		/// </summary>
		void Save_MonsterSkillbmd_S3_Click(object sender, EventArgs e)
		{
		    SaveMonsterSkillFile.FileName = "MonsterSkill.bmd";
		    SaveMonsterSkillFile.Filter = "BMD files (*.bmd)|*.bmd";
		    if (SaveMonsterSkillFile.ShowDialog() == DialogResult.OK)
		    {
                int monCounts = 0;
                List<byte> MonsterSkillList = new List<byte>();
                foreach(DataGridViewRow row in MonsterSkill_List_Box.Rows)
				{
                  if(Convert.ToInt32(row.Cells["Skill1_Col"].Value) != -1 || 
                     Convert.ToInt32(row.Cells["Skill2_Col"].Value) != -1 || 
                     Convert.ToInt32(row.Cells["Skill3_Col"].Value) != -1 || 
                     Convert.ToInt32(row.Cells["Skill4_Col"].Value) != -1 || 
                     Convert.ToInt32(row.Cells["Skill5_Col"].Value) != -1
                     )
                   {
                       monCounts++;
                     byte[] tempBytes = new byte[MonsterSkillManager.MAX_MONSTERSKILL_SIZE_S3];
                     
                     // The row index is written as the monster ID, the same value the reader uses
                     // to pick the row.
                     Array.Copy(BitConverter.GetBytes(row.Index),0,tempBytes,0,4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Skill1_Col"].Value)), 0, tempBytes, 4, 4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Skill2_Col"].Value)), 0, tempBytes, 8, 4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Skill3_Col"].Value)), 0, tempBytes, 12, 4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Skill4_Col"].Value)), 0, tempBytes, 16, 4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Skill5_Col"].Value)), 0, tempBytes, 20, 4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Slot_Col"].Value)), 0, tempBytes, 24, 4);
                     tempBytes = tempBytes.BuxConvert(MonsterSkillManager.MAX_MONSTERSKILL_SIZE_S3);
                     MonsterSkillList.AddRange(tempBytes);
                   }
				}
                
                List<byte> writeBytesList = new List<byte>();
                // The count is known only after the loop, so the header is put in front of the
                // collected records here.
                writeBytesList.AddRange(BitConverter.GetBytes(monCounts));
                writeBytesList.AddRange(MonsterSkillList.ToArray());
                File.WriteAllBytes(SaveMonsterSkillFile.FileName, writeBytesList.ToArray());
			    Console.WriteLine("[MonsterSkillManager] {0} saved", SaveMonsterSkillFile.FileName);
		    }
		}
		
				
        /// <summary>
        /// Same flow as ReadMonsterSkillS3 with the larger record: skills 1 to 10 at offsets 4 to
        /// 40 and slot at 44, each a 4-byte integer after BuxConvert.
        /// </summary>
        bool ReadMonsterSkillS6(string path)
		{
			try
			{
			    byte[] fileBytes = File.ReadAllBytes(path);
			    int offset = 0;
			    
                int monsterCounts = BitConverter.ToInt32(fileBytes.SubArray(offset, 4), 0);
                if (monsterCounts > MonsterSkillManager.MAX_ROWS_MONSTERSKILL)
                    return false;
                offset += 4;
                for (int j = 0; j < monsterCounts; j++)
                {
                   byte[] tempBytes = fileBytes.SubArray(offset, MonsterSkillManager.MAX_MONSTERSKILL_SIZE_S6);offset += MonsterSkillManager.MAX_MONSTERSKILL_SIZE_S6;
                   tempBytes = tempBytes.BuxConvert(MonsterSkillManager.MAX_MONSTERSKILL_SIZE_S6);

                    int MonsterID = BitConverter.ToInt32(tempBytes.SubArray(0, 4), 0);
                    if (MonsterID > MonsterSkillManager.MAX_ROWS_MONSTERSKILL)
                        return false;
                   
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Skill1_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(4, 4), 0);
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Skill2_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(8, 4), 0);
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Skill3_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(12, 4), 0);
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Skill4_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(16, 4), 0);
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Skill5_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(20, 4), 0);
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Skill6_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(24, 4), 0);
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Skill7_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(28, 4), 0);
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Skill8_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(32, 4), 0);
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Skill9_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(36, 4), 0);
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Skill10_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(40, 4), 0);
                    MonsterSkill_List_Box.Rows[MonsterID].Cells["Slot_Col"].Value = BitConverter.ToInt32(tempBytes.SubArray(44, 4), 0);
                }
			}
			catch
			{
				Console.WriteLine("[MonsterSkillManager] MonsterSkill file is not correct. Please, use another file");
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Wired to both the Season 4 and Season 6 save items. It checks all ten skill columns to
		/// decide whether a row is written, and writes the 48 bytes of fields into a record of
		/// MAX_MONSTERSKILL_SIZE_S6 bytes before BuxConvert.
		/// </summary>
		void Save_MonsterSkillbmd_S6_Click(object sender, EventArgs e)
		{
		    SaveMonsterSkillFile.FileName = "MonsterSkill.bmd";
		    SaveMonsterSkillFile.Filter = "BMD files (*.bmd)|*.bmd";
		    if (SaveMonsterSkillFile.ShowDialog() == DialogResult.OK)
		    {
                int monCounts = 0;
                List<byte> MonsterSkillList = new List<byte>();
                foreach(DataGridViewRow row in MonsterSkill_List_Box.Rows)
				{
                   if(Convert.ToInt32(row.Cells["Skill1_Col"].Value) != -1 || 
                     Convert.ToInt32(row.Cells["Skill2_Col"].Value) != -1 || 
                     Convert.ToInt32(row.Cells["Skill3_Col"].Value) != -1 || 
                     Convert.ToInt32(row.Cells["Skill4_Col"].Value) != -1 || 
                     Convert.ToInt32(row.Cells["Skill5_Col"].Value) != -1 ||
                     Convert.ToInt32(row.Cells["Skill6_Col"].Value) != -1 || 
                     Convert.ToInt32(row.Cells["Skill7_Col"].Value) != -1 || 
                     Convert.ToInt32(row.Cells["Skill8_Col"].Value) != -1 || 
                     Convert.ToInt32(row.Cells["Skill9_Col"].Value) != -1 || 
                     Convert.ToInt32(row.Cells["Skill10_Col"].Value) != -1
                     )
                   {
                     monCounts++;
                     byte[] tempBytes = new byte[MonsterSkillManager.MAX_MONSTERSKILL_SIZE_S6];
                     
                     Array.Copy(BitConverter.GetBytes(row.Index),0,tempBytes,0,4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Skill1_Col"].Value)), 0, tempBytes, 4, 4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Skill2_Col"].Value)), 0, tempBytes, 8, 4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Skill3_Col"].Value)), 0, tempBytes, 12, 4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Skill4_Col"].Value)), 0, tempBytes, 16, 4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Skill5_Col"].Value)), 0, tempBytes, 20, 4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Skill6_Col"].Value)), 0, tempBytes, 24, 4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Skill7_Col"].Value)), 0, tempBytes, 28, 4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Skill8_Col"].Value)), 0, tempBytes, 32, 4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Skill9_Col"].Value)), 0, tempBytes, 36, 4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Skill10_Col"].Value)), 0, tempBytes, 40, 4);
                     Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["Slot_Col"].Value)), 0, tempBytes, 44, 4);
                     tempBytes = tempBytes.BuxConvert(MonsterSkillManager.MAX_MONSTERSKILL_SIZE_S6);
                     MonsterSkillList.AddRange(tempBytes);
                   }
				}
                
                List<byte> writeBytesList = new List<byte>();
                writeBytesList.AddRange(BitConverter.GetBytes(monCounts));
                writeBytesList.AddRange(MonsterSkillList.ToArray());
                File.WriteAllBytes(SaveMonsterSkillFile.FileName, writeBytesList.ToArray());
			    Console.WriteLine("[MonsterSkillManager] {0} saved", SaveMonsterSkillFile.FileName);
		    }
		}
		
		/// <summary>
		/// Scrolls so the chosen row is at the top; the designer caps the box at 9999.
		/// </summary>
		void Goto_MonsterSkill_Box_ValueChanged(object sender, EventArgs e)
		{
			MonsterSkill_List_Box.FirstDisplayedScrollingRowIndex = (int)Goto_MonsterSkill_Box.Value;
		}
		/// <summary>
		/// Keeps the go-to box in step with manual scrolling. Setting Value raises ValueChanged,
		/// which scrolls to the row already at the top, so the two handlers settle after one round.
		/// </summary>
		void MonsterSkill_List_Box_Scroll(object sender, ScrollEventArgs e)
		{

			Goto_MonsterSkill_Box.Value = MonsterSkill_List_Box.FirstDisplayedScrollingRowIndex;

		}
	}
}
