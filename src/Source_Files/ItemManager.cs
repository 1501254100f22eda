using System.Collections.Generic;

namespace telviTra.Source_Files {
	/// <summary>
	/// The item table's shape: MAX_ITEM_GROUP groups of 512 slots (32 in the Version 0.99
	/// layout), and the group names shown in the item group selector.
	/// </summary>
	public static class ItemManager
	{
		public static int MAX_ITEM_GROUP = 16;
		public static int MAX_ITEM_INDEX_512 = 512;
		public static int MAX_ITEM512 = MAX_ITEM_GROUP * MAX_ITEM_INDEX_512;
		public static int MAX_ITEM_INDEX_32 = 32;
		public static int MAX_ITEM32 = MAX_ITEM_GROUP * MAX_ITEM_INDEX_32;

		/// <summary>
		/// Group number to group name, in group order: the selector's position is the group.
		/// </summary>
		public static IDictionary<int, string> m_ItemSection = new Dictionary<int, string>
		{
			{0, "Swords"},
			{1, "Axes"},
			{2, "Maces"},
			{3, "Spears"},
			{4, "Bows & Crossbows"},
			{5, "Staffs"},
			{6, "Shields"},
			{7, "Helms"},
			{8, "Armors"},
			{9, "Pants"},
			{10, "Gloves"},
			{11, "Boots"},
			{12, "Wings & Extras 1"},
			{13, "Pets, Rings, Pendants & Extras 2"},
			{14, "Jewels, Consumables & Extras 3"},
			{15, "Scrolls"}
		};
	}
}
