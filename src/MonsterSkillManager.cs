namespace telviTra.Forms {
	class MonsterSkillManager
	{
		/// <summary>
		/// One row for every monster that the "Go to line" box can name, 0 to 9999.
		/// </summary>
		public static int MAX_ROWS_MONSTERSKILL = 10000;
		public static int MAX_MONSTERSKILL_SIZE_S3 = 7 * 4;
		public static int MAX_MONSTERSKILL_SIZE_S6 = 12 * 4;
	}
}
