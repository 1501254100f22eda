namespace telviTra.Forms {
	class SetOptionManager
	{
		public static int MAX_SETOPTIONS = 64;

		/// <summary>
		/// A set record: the name (32 bytes in Version 0.99 and Season 1, 64 later), 6 x 2
		/// option and 6 x 2 value bytes, 2 extra options and their 2 values, the option count,
		/// 5 full-set options and their 5 values, then one byte a class: 5 classes, 6 from Season
		/// 4, 7 from Season 6.
		/// </summary>
		public static int SETOPTION_BMD_S1_SIZE = 32 + 39 + 5;
		public static int SETOPTION_BMD_S3_SIZE = 64 + 39 + 5;
		public static int SETOPTION_BMD_S4_SIZE = 64 + 39 + 6;
		public static int SETOPTION_BMD_S6_SIZE = 64 + 39 + 7;

		/// <summary>
		/// The option pairs of a SetItemOption.txt line: 6 tiers of 2, then 5 full-set pairs.
		/// </summary>
		public static int MAX_SET_ITEM_OPTION_TABLE = 6;
		public static int MAX_SET_ITEM_OPTION_INDEX = 2;
		public static int MAX_SET_ITEM_FULL_OPTION_TABLE = 5;
	}
}
