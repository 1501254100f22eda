/*
 * Starts one editor form, picked by the first command-line argument. Main looks the name up in
 * m_Editors, which maps each name to a factory for its form. A missing or unknown name prints the
 * valid names and returns 1. Otherwise the chosen form runs as the application's main window, and
 * Main returns 0 after it closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using telviTra.Forms;

namespace telviTra {
	public static class Program
	{
		/// <summary>
		/// Every editor that the program can open, by the name given on the command line.
		/// </summary>
		public static IDictionary<string, Func<Form>> m_Editors = new Dictionary<string, Func<Form>>
		{
			{"AddOptionEditor", () => new AddOptionEditor()},
			{"HarmonyOptionEditor", () => new HarmonyOptionEditor()},
			{"MonsterSkillEditor", () => new MonsterSkillEditor()},
			{"MoveEditor", () => new MoveEditor()},
			{"SetTypeEditor", () => new SetTypeEditor()},
			{"ShopUIEditor", () => new ShopUIEditor()},
			{"ShopCategoryItemEditor", () => new ShopCategoryItemEditor()},
			{"SlideEditor", () => new SlideEditor()}
		};

		[STAThread]
		static int Main(string[] args)
		{
			Func<Form> editor;
			if (args.Length == 0 || !m_Editors.TryGetValue(args[0], out editor))
			{
				Console.WriteLine("Usage: Editors <name>, where <name> is one of: {0}", string.Join(", ", m_Editors.Keys));
				return 1;
			}

			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			// Only the chosen factory is invoked, so each run builds just the one form it shows.
			// Arguments after the first are ignored.
			Application.Run(editor());
			return 0;
		}
	}
}
