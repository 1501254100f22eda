namespace telviTra.Forms {
	class SlideManager
	{
		public static int MAX_SLIDE_ROWS = 5;

		/// <summary>
		/// The header holds the delay int and the speed float; each row two ints (level and text
		/// quantity) and 32 texts of 256 bytes.
		/// </summary>
		public static int SLIDEHELP_SIZE = 4 + 4;
		public static int SLIDEHELPTEXT_SIZE = 4 + 4 + 32 * 256;
	}
}
