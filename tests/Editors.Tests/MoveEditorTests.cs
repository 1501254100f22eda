/*
 * Drives the move editor form through its load and save menu items and checks the grid it fills.
 * Each test writes a move file in one of several layouts and loads it through Load, which clicks a
 * menu item and returns the text the load wrote out. It then reads cells through Cell by row index
 * and column name. Round trips either save the grid and compare bytes, or reload the saved text.
 * Failing loads must hide the grid and disable the save menu.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace telviTra.Tests {
	public class MoveEditorTests : EditorTest
	{
		public MoveEditorTests() : base("MoveEditor") { }

		DataGridView Moves { get { return Grid("Move_List_Box"); } }

		/// <summary>
		/// Null marks a row that no loaded record reached, and the empty-row checks rely on that.
		/// </summary>
		object Cell(int row, string column)
		{
			return Moves.Rows[row].Cells[column].Value;
		}

		/// <summary>
		/// The dialog name OpenMoveFile is the same for every layout, so only the menu item chooses
		/// the format.
		/// </summary>
		string Load(string item, string file)
		{
			return Output(() => Click(item, "OpenMoveFile", file));
		}

		/// <summary>
		/// Builds a binary move file from a 4-byte record count in the machine's byte order,
		/// followed by each record passed through Bux on its own. For two records on a
		/// little-endian machine the file starts with 2, 0, 0, 0.
		/// </summary>
		static byte[] File99(params byte[][] records)
		{
			return BitConverter.GetBytes(records.Length).Concat(records.SelectMany(r => Bux(r))).ToArray();
		}

		[Fact]
		public void BmdLoadsEachRecordOnItsIndexRowAndSavesBackTheSameFile()
		{
			// Indexes 3 and 7 leave gaps, so the test shows that a record lands on the row of its
			// index and not in file order.
			byte[] file = File99(
				Record(3, "Lorencia", "Lorencia M", 10, 2000, 17),
				Record(7, "Dungeon", "Dungeon M", 30, 5000, 21));
			File.WriteAllBytes(PathOf("MoveReq.bmd"), file);

			Assert.Contains("[MoveManager] MoveReq.bmd loaded", Load("Load_Movebmd_S2", "MoveReq.bmd"));

			Assert.True(Moves.Visible);
			Assert.True(Field<ToolStripItem>("Save_Move_Menu_Btn").Enabled);
			Assert.Equal("Dungeon", Cell(7, "ServerName_Col"));
			Assert.Equal("Dungeon M", Cell(7, "ClientName_Col"));
			Assert.Equal(30, Cell(7, "RequireLevel_Col"));
			Assert.Equal(5000, Cell(7, "RequireMoney_Col"));
			Assert.Equal(21, Cell(7, "GateNumber_Col"));
			// Row 4 lies between the two records and was never filled.
			Assert.Null(Cell(4, "ServerName_Col"));

			// The file is loaded with the S2 item and saved with the 99 item. The byte-equal check
			// shows that both use this layout and that only filled rows are written back, in row
			// order, after the count.
			Click("Save_Movebmd_99", "SaveMoveFile", "Saved.bmd");
			Assert.Equal(file, File.ReadAllBytes(PathOf("Saved.bmd")));
		}

		[Fact]
		public void BmdSeason6LoadsMaxLevelAndSavesBackTheSameFile()
		{
			// Season 6 records carry one more number than the ones above, which is read into
			// RequireMaxLevel_Col; 150 and 400 are those values.
			byte[] file = File99(
				Record(2, "Devias", "Devias M", 20, 150, 3000, 22),
				Record(5, "Atlans", "Atlans M", 70, 400, 9000, 49));
			File.WriteAllBytes(PathOf("MoveReq.bmd"), file);

			Assert.Contains("[MoveManager] MoveReq.bmd loaded", Load("Load_Movebmd_S6", "MoveReq.bmd"));

			Assert.Equal("Atlans M", Cell(5, "ClientName_Col"));
			Assert.Equal(70, Cell(5, "RequireLevel_Col"));
			Assert.Equal(400, Cell(5, "RequireMaxLevel_Col"));
			Assert.Equal(9000, Cell(5, "RequireMoney_Col"));
			Assert.Equal(49, Cell(5, "GateNumber_Col"));

			Click("Save_Movebmd_S6", "SaveMoveFile", "Saved.bmd");
			Assert.Equal(file, File.ReadAllBytes(PathOf("Saved.bmd")));
		}

		[Fact]
		public void WebzenTextLoadsAndSavesBackTheSameRows()
		{
			// Columns run index, server name, client name, money, level and gate. The trailing //
			// comment on the Icarus line must be skipped, and end closes the list.
			File.WriteAllText(PathOf("Move.txt"),
				"// index server client money level gate\n" +
				"1\t\"Lost Tower\"\t\"Lost Tower M\"\t5000\t50\t42\n" +
				"9\t\"Icarus\"\t\"Icarus M\"\t10000\t170\t63 // wings\n" +
				"end\n");

			Assert.Contains("[MoveManager] Move.txt loaded", Load("Load_Movetxt_WZ", "Move.txt"));
			Assert.Equal("Lost Tower", Cell(1, "ServerName_Col"));
			Assert.Equal("Icarus M", Cell(9, "ClientName_Col"));
			Assert.Equal(10000, Cell(9, "RequireMoney_Col"));
			Assert.Equal(170, Cell(9, "RequireLevel_Col"));
			Assert.Equal(63, Cell(9, "GateNumber_Col"));

			// The gate of row 9 is changed between the save and the reload, so reading 63 again
			// proves the values came from the saved file and not from the grid.
			Click("Save_Movetxt_WZ", "SaveMoveFile", "Saved.txt");
			Moves.Rows[9].Cells["GateNumber_Col"].Value = 0;
			Load("Load_Movetxt_WZ", "Saved.txt");
			Assert.Equal("Lost Tower M", Cell(1, "ClientName_Col"));
			Assert.Equal(5000, Cell(1, "RequireMoney_Col"));
			Assert.Equal(63, Cell(9, "GateNumber_Col"));
			// Row 2 had no line in the file, so the reload leaves it empty.
			Assert.Null(Cell(2, "ServerName_Col"));
		}

		/// <summary>
		/// These are the MuEmu number columns in the order they follow the name, so a row reads
		/// back as the same sequence of values its line holds.
		/// </summary>
		static readonly string[] MuEmu = { "RequireMoney_Col", "RequireLevel_Col", "RequireMaxLevel_Col", "RequireReset_Col", "RequireMaxReset_Col", "AccountLevel_Col", "GateNumber_Col" };

		[Fact]
		public void MuEmuTextFillsBothNamesAndSavesBackTheSameRows()
		{
			// This layout has one quoted name and seven numbers, and the editor copies that one
			// name into both name columns.
			File.WriteAllText(PathOf("Move.txt"),
				"//Index Name Money MinLvl MaxLvl MinRes MaxRes AccLvl Gate\n" +
				"4 \"Noria\" 2000 10 400 1 5 2 27\n" +
				"end\n");

			Assert.Contains("[MoveManager] Move.txt loaded", Load("Load_Movetxt_ME", "Move.txt"));
			Assert.Equal("Noria", Cell(4, "ServerName_Col"));
			Assert.Equal("Noria", Cell(4, "ClientName_Col"));
			Assert.Equal(new object[] { 2000, 10, 400, 1, 5, 2, 27 },
				MuEmu.Select(c => Cell(4, c)));

			Click("Save_Movetxt_ME", "SaveMoveFile", "Saved.txt");
			Load("Load_Movetxt_ME", "Saved.txt");
			Assert.Equal(new object[] { 2000, 10, 400, 1, 5, 2, 27 },
				MuEmu.Select(c => Cell(4, c)));
		}

		[Theory]
		[InlineData("Load_Movebmd_99", "count past the end", "not correct")]
		[InlineData("Load_Movebmd_S6", "index past the last row", "not correct")]
		[InlineData("Load_Movetxt_WZ", "1 \"a\" \"b\" 1 2\n", "Error 2: line 2: a number is missing at the end of the file")]
		[InlineData("Load_Movetxt_ME", "1 \"a\" 1 2 3 4 5 6 seven\nend\n", "Error 2: line 1: 'seven' is not a number")]
		public void FileThatIsNotRightFailsItsLoad(string item, string content, string error)
		{
			// A good file first, so that the failed load has something to hide.
			File.WriteAllText(PathOf("Good.txt"), "0 \"a\" \"b\" 1 2 3\nend\n");
			// The good file is always in the Webzen text layout, so every case starts with a
			// visible grid.
			Load("Load_Movetxt_WZ", "Good.txt");
			Assert.True(Moves.Visible);

			// A count of 3 with only one record runs past the end of the data. An index equal to
			// RowCount is one past the last grid row. Any other content is written as plain text.
			if (content == "count past the end")
				File.WriteAllBytes(PathOf("Bad"), BitConverter.GetBytes(3).Concat(Bux(Record(1, "a", "b", 1, 2, 3))).ToArray());
			else if (content == "index past the last row")
				File.WriteAllBytes(PathOf("Bad"), File99(Record(Moves.RowCount, "a", "b", 1, 2, 3, 4)));
			else
				File.WriteAllText(PathOf("Bad"), content);

			// A failed load must hide the grid and disable saving, even though a good load came
			// before it.
			Assert.Contains(error, Load(item, "Bad"));
			Assert.False(Moves.Visible);
			Assert.False(Field<ToolStripItem>("Save_Move_Menu_Btn").Enabled);
		}

		[Fact]
		public void EditingCutsNamesRefusesTextInNumbersAndHelpAnswers()
		{
			File.WriteAllText(PathOf("Move.txt"), "0 \"a\" \"b\" 1 2 3\nend\n");
			Load("Load_Movetxt_WZ", "Move.txt");

			// Forty characters are cut to 32 as the value is stored, so the cell never holds a
			// longer name.
			Moves.Rows[0].Cells["ServerName_Col"].Value = new string('x', 40);
			Assert.Equal(new string('x', 32), Cell(0, "ServerName_Col"));

			// Clearing a name in the grid's editor deletes the move: the save leaves its row out.
			Moves.CurrentCell = Moves.Rows[0].Cells["ClientName_Col"];
			// The clear goes through the editing control and EndEdit, the path a user takes,
			// rather than through a direct Value write.
			Moves.BeginEdit(true);
			Moves.EditingControl.Text = "";
			Moves.EndEdit();
			Click("Save_Movetxt_WZ", "SaveMoveFile", "Saved.txt");
			// Row 0 held the 32 x's, so no run of x in the saved text means the whole row was left
			// out.
			Assert.DoesNotContain("xxx", File.ReadAllText(PathOf("Saved.txt")));

			// The handler is checked by name, row, column index and proposed text. Text in a
			// number column returns the error and text in a name column returns null. -10 passes,
			// so a leading minus sign still counts as a number.
			Assert.Equal("Only numbers allowed", Validate("Move_List_Box_CellValidating", 0, Moves.Columns["RequireLevel_Col"].Index, "ten"));
			Assert.Null(Validate("Move_List_Box_CellValidating", 0, Moves.Columns["ServerName_Col"].Index, "ten"));
			Assert.Null(Validate("Move_List_Box_CellValidating", 0, Moves.Columns["RequireLevel_Col"].Index, "-10"));

			// The help item must show a message whose text starts with this phrase.
			Assert.StartsWith("To add moves", AnswerMessageBox(() => Field<ToolStripItem>("Help_Move_Btn").PerformClick()));
		}
	}
}
