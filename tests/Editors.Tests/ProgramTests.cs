/*
 * Opens every editor listed in Program.m_Editors, expecting eight of them. Each form must become
 * visible, print Editor Opened and hold exactly one grid that already has rows before any file is
 * loaded.
 */
using System.Linq;
using System.Windows.Forms;
using telviTra;
using Xunit;

namespace telviTra.Tests {
	public class ProgramTests
	{
		[Fact]
		public void EveryEditorOpensWithItsGrid()
		{
			Assert.Equal(8, Program.m_Editors.Count);
			foreach (var editor in Program.m_Editors)
			{
				using (Form form = editor.Value())
				{
					string output = EditorTest.Output(() => form.Show());
					Assert.True(form.Visible, editor.Key);
					Assert.Contains("Editor Opened", output);
					Assert.True(form.Controls.OfType<DataGridView>().Single().RowCount > 0, editor.Key);
				}
			}
		}
	}
}
