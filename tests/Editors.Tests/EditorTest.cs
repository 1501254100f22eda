using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using telviTra;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace telviTra.Tests {
	/// <summary>
	/// Drives an editor as a user does: the program's own table creates it, a menu item is
	/// clicked and its file dialog answered. Each test works in a folder of its own.
	/// </summary>
	public abstract class EditorTest : IDisposable
	{
		const BindingFlags Inst = BindingFlags.NonPublic | BindingFlags.Instance;

		protected readonly Form form;
		protected readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

		protected EditorTest(string editor)
		{
			Directory.CreateDirectory(dir);
			form = Program.m_Editors[editor]();
			// Mono works a row's height out from its style each time it is asked, and asks for
			// every row above a cell whose value changes: pinning the template's height to the
			// same value spares the large grids minutes a load without changing what they show.
			foreach (DataGridView grid in Grids(form))
				grid.RowTemplate.Height = grid.RowTemplate.Height;
			form.Show();
		}

		static IEnumerable<DataGridView> Grids(Control parent)
		{
			foreach (Control child in parent.Controls)
			{
				if (child is DataGridView)
					yield return (DataGridView)child;
				foreach (DataGridView grid in Grids(child))
					yield return grid;
			}
		}

		public void Dispose()
		{
			form.Dispose();
			Directory.Delete(dir, true);
		}

		protected T Field<T>(string name)
		{
			return (T)form.GetType().GetField(name, Inst).GetValue(form);
		}

		protected DataGridView Grid(string name)
		{
			return Field<DataGridView>(name);
		}

		protected string PathOf(string file)
		{
			return Path.Combine(dir, file);
		}

		/// <summary>
		/// Clicks the menu item and answers the file dialog that it opens with the file.
		/// </summary>
		protected void Click(string item, string dialog, string file)
		{
			var box = Field<FileDialog>(dialog);
			var timer = new Timer { Interval = 200 };
			timer.Tick += (s, e) =>
			{
				timer.Stop();
				((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Inst).GetValue(box)).Text = PathOf(file);
				((Button)typeof(FileDialog).GetField("openSaveButton", Inst).GetValue(box)).PerformClick();
			};
			timer.Start();
			Field<ToolStripItem>(item).PerformClick();
		}

		/// <summary>
		/// Runs the action and answers the message box that it shows; returns the box's text.
		/// </summary>
		protected string AnswerMessageBox(Action action)
		{
			string text = null;
			var timer = new Timer { Interval = 200 };
			timer.Tick += (s, e) =>
			{
				foreach (Form open in Application.OpenForms)
				{
					if (open.GetType().Name == "MessageBoxForm")
					{
						timer.Stop();
						text = (string)open.GetType().GetField("msgbox_text", Inst).GetValue(open);
						open.Close();
						return;
					}
				}
			};
			timer.Start();
			action();
			timer.Stop();
			return text;
		}

		/// <summary>
		/// Scrolls the grid to the row and calls the form's Scroll handler, as a user's scroll does
		/// (setting the first row from code raises no Scroll event).
		/// </summary>
		protected void ScrollTo(string handler, DataGridView grid, int row)
		{
			grid.FirstDisplayedScrollingRowIndex = row;
			form.GetType().GetMethod(handler, Inst).Invoke(form, new object[] { grid, new ScrollEventArgs(ScrollEventType.ThumbPosition, row) });
		}

		/// <summary>
		/// Calls the form's CellValidating handler as the grid does when a cell is left with the
		/// text (Mono's grid parses an int cell's text before it validates, so a test can't get
		/// there through the grid). Returns the message it showed, or null; a message must come
		/// with a cancel.
		/// </summary>
		protected string Validate(string handler, int row, int column, string text)
		{
			var args = (DataGridViewCellValidatingEventArgs)Activator.CreateInstance(typeof(DataGridViewCellValidatingEventArgs), Inst, null, new object[] { column, row, text }, null);
			string message = AnswerMessageBox(() => form.GetType().GetMethod(handler, Inst).Invoke(form, new object[] { null, args }));
			Assert.Equal(message != null, args.Cancel);
			return message;
		}

		/// <summary>
		/// The .bmd byte code, written here from the format and not taken from the program, so
		/// that a wrong code in the program fails the loads.
		/// </summary>
		protected static byte[] Bux(byte[] data)
		{
			byte[] code = { 0xFC, 0xCF, 0xAB };
			byte[] result = (byte[])data.Clone();
			for (int i = 0; i < result.Length; i++)
			{
				result[i] ^= code[i % 3];
			}
			return result;
		}

		/// <summary>
		/// Joins ints, byte arrays and strings (as fixed fields of the given width) into one record.
		/// </summary>
		protected static byte[] Record(params object[] fields)
		{
			var bytes = new List<byte>();
			foreach (object field in fields)
			{
				if (field is int)
					bytes.AddRange(BitConverter.GetBytes((int)field));
				else if (field is byte[])
					bytes.AddRange((byte[])field);
				else
					bytes.AddRange(Text((string)field, 32));
			}
			return bytes.ToArray();
		}

		protected static byte[] Text(string text, int width)
		{
			byte[] field = new byte[width];
			Encoding.Default.GetBytes(text).CopyTo(field, 0);
			return field;
		}

		/// <summary>
		/// Runs the action and returns what it printed.
		/// </summary>
		internal static string Output(Action action)
		{
			var old = Console.Out;
			var writer = new StringWriter();
			Console.SetOut(writer);
			try
			{
				action();
			}
			finally
			{
				Console.SetOut(old);
			}
			return writer.ToString();
		}
	}
}
