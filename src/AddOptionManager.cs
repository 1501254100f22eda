namespace telviTra.Forms {
	class AddOptionManager
	{
		/// <summary>
		/// Record sizes of ItemAddOption.bmd: Season 2 ends after the two unknown bytes at 0x08,
		/// Season 3 adds a word Time at 0x0A, Season 4 and 6 a dword Time at 0x0C.
		/// </summary>
		public static int ADDOPTION_BMD_SIZE_S2 = 0xA;
		public static int ADDOPTION_BMD_SIZE_S3 = 0xC;
		public static int ADDOPTION_BMD_SIZE_S6 = 0x10;
	}
}
