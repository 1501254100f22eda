/*
 * Declares three public static integers, which any code may read or change.
 */
namespace telviTra.Forms {
	class MoveManager
	{
		public static int MAX_ROWS_MOVE = 256;
		public static int MOVE_BMD_SIZE = 80;
		public static int MOVE_BMD_S6_SIZE = 84;
	}
}
