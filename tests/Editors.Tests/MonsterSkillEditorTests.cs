/*
 * Checks the monster-skill editor's file format. The file is a plain count followed by Bux-encoded
 * records, each holding an ID, 5 or 10 skills and a slot. Each record must land on the row named
 * by its ID and save back unchanged. A count that runs past the data, or an ID past the grid, must
 * fail the load. The go-to box and grid scrolling must follow each other.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace telviTra.Tests {
	public class MonsterSkillEditorTests : EditorTest
	{
		public MonsterSkillEditorTests() : base("MonsterSkillEditor") { }

		DataGridView Skills { get { return Grid("MonsterSkill_List_Box"); } }

		string Load(string item, string file)
		{
			return Output(() => Click(item, "OpenMonsterSkillFile", file));
		}

		static byte[] File(params int[][] records)
		{
			// The count stays plain while each record is encoded on its own. A record takes 4 ×
			// (skills + 2) bytes, which is 28 bytes with 5 skills.
			return BitConverter.GetBytes(records.Length).Concat(records.SelectMany(r => Bux(r.SelectMany(BitConverter.GetBytes).ToArray()))).ToArray();
		}

		/// <summary>
		/// Records of ID, skills and slot: 5 skills up to Season 3, 10 from Season 4.
		/// </summary>
		[Theory]
		[InlineData("Load_MonsterSkillbmd_S2", "Save_MonsterSkillbmd_S3", 5)]
		[InlineData("Load_MonsterSkillbmd_S6", "Save_MonsterSkillbmd_S4", 10)]
		public void BmdPutsEachRecordOnItsMonsterRowAndSavesBackTheSameFile(string load, string save, int skills)
		{
			int[] first = new[] { 3 }.Concat(Enumerable.Range(100, skills)).Concat(new[] { 1 }).ToArray();
			// ID 9999 needs a grid of at least 10000 rows. This record's last skill is 42 and the
			// others are -1.
			int[] last = new[] { 9999 }.Concat(Enumerable.Repeat(-1, skills - 1)).Concat(new[] { 42, 0 }).ToArray();
			byte[] file = File(first, last);
			System.IO.File.WriteAllBytes(PathOf("MonsterSkill.bmd"), file);

			Assert.Contains("[MonsterSkillManager] MonsterSkill.bmd loaded", Load(load, "MonsterSkill.bmd"));
			Assert.True(Skills.Visible);
			Assert.Equal(first.Skip(1), Enumerable.Range(1, skills).Select(i => Skills.Rows[3].Cells["Skill" + i + "_Col"].Value).Concat(new[] { Skills.Rows[3].Cells["Slot_Col"].Value }).Cast<int>());
			Assert.Equal(42, Skills.Rows[9999].Cells["Skill" + skills + "_Col"].Value);
			// Row 4 has no record yet shows -1, so rows without a record hold -1 skills.
			Assert.Equal(-1, Skills.Rows[4].Cells["Skill1_Col"].Value);

			Click(save, "SaveMonsterSkillFile", "Saved.bmd");
			Assert.Equal(file, System.IO.File.ReadAllBytes(PathOf("Saved.bmd")));
		}

		[Fact]
		public void CountPastTheEndOrMonsterPastTheGridFailsItsLoad()
		{
			byte[] shortFile = File(new[] { 1, 2, 3, 4, 5, 6, 7 });
			// Setting the count to 2 while only one record follows makes the read run past the
			// end.
			BitConverter.GetBytes(2).CopyTo(shortFile, 0);
			System.IO.File.WriteAllBytes(PathOf("Short.bmd"), shortFile);
			// An ID equal to RowCount is one past the grid's last row.
			System.IO.File.WriteAllBytes(PathOf("Past.bmd"), File(new[] { Skills.RowCount, 2, 3, 4, 5, 6, 7 }));

			foreach (string bad in new[] { "Short.bmd", "Past.bmd" })
			{
				Assert.Contains("MonsterSkill file is not correct", Load("Load_MonsterSkillbmd_S3", bad));
				Assert.False(Skills.Visible);
				Assert.False(Field<ToolStripItem>("Save_MonsterSkill_Menu_Btn").Enabled);
			}
		}

		[Fact]
		public void GoToLineReachesEveryRowItAcceptsAndFollowsTheGrid()
		{
			var box = Field<NumericUpDown>("Goto_MonsterSkill_Box");
			// Tries the first row, a middle row and the box's own maximum, so every value the box
			// accepts must be a row the grid can scroll to.
			foreach (int row in new[] { 1, 500, (int)box.Maximum })
			{
				box.Value = row;
				Assert.Equal(row, Skills.FirstDisplayedScrollingRowIndex);
			}

			ScrollTo("MonsterSkill_List_Box_Scroll", Skills, 1234);
			Assert.Equal(1234, box.Value);
		}
	}
}
