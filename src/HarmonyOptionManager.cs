namespace telviTra.Forms {
	class HarmonyOptionManager
	{
		/// <summary>
		/// Sections 1 to 3 of indexes 1 to 10; the text reader puts index i of section s on row
		/// (s - 1) * 10 + i - 1, so the rows run from 0 to 29.
		/// </summary>
		public static int MAXHARMONYJEWELOPTIONTYPE = 3;
		public static int MAXHARMONYJEWELOPTIONINDEX = 10;
		public static int MAX_ROWS_HARMONYOPTION = MAXHARMONYJEWELOPTIONTYPE * MAXHARMONYJEWELOPTIONINDEX;
		public static int MAXJEWELOFHARMONYOPTIONTABLE = 14;

		/// <summary>
		/// Type (4), name (60), min level (4), then 14 jewel and 14 money dwords: 180 bytes.
		/// </summary>
		public static int HARMONYOPTION_BMD_SIZE = 4 + 60 + 4 + MAXJEWELOFHARMONYOPTIONTABLE * 4 * 2;
	}
}
