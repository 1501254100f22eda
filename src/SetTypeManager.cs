/*
 * Holds static set-type data shared program-wide: a size value and an option-number-to-name
 * lookup.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Windows.Forms;
using telviTra;
using telviTra.Source_Files;

namespace telviTra.Forms {
	class SetTypeManager
	{
		public static int SETTYPE_BMD_SIZE = 0x4;

		/// <summary>
		/// Only key 0 exists, so indexing any other key throws KeyNotFoundException.
		/// </summary>
		public static IDictionary<int, string> m_ItemSetOption = new Dictionary<int, string>
		{
			{0, "No ancient"}
		};
	}
}
