/*
 * Holds string constants for achievements, two leaderboards and a package name, which other code
 * refers to by field name. There is no state and there are no methods, so nothing here runs on its
 * own and no call order applies.
 */
using UnityEngine;

namespace amazinglootgrind{
	/// <summary>
	/// Being static, the class cannot be instantiated, and its members are reached as
	/// GPGSIds.field_name.
	/// </summary>
	public static class GPGSIds
	{
		/// <summary>
		/// Each const value is copied into the calling code when that code is compiled. Editing a
		/// value here therefore means rebuilding every assembly that uses it. Field order has no
		/// effect on any value.
		/// </summary>
		public const string achievement_uncommoner = "YOUR_ACHIEVEMENT_UNCOMMONER_ID";
		public const string achievement_too_much_gold = "YOUR_ACHIEVEMENT_TOO_MUCH_GOLD_ID";
		public const string achievement_a_lot_more_gold = "YOUR_ACHIEVEMENT_A_LOT_MORE_GOLD_ID";
		public const string achievement_way_way_more_gold = "YOUR_ACHIEVEMENT_WAY_WAY_MORE_GOLD_ID";
		public const string achievement_even_more_gold = "YOUR_ACHIEVEMENT_EVEN_MORE_GOLD_ID";
		/// <summary>
		/// This is one of the two leaderboard fields, the other being leaderboard_gold. All other
		/// fields except package_name are achievements.
		/// </summary>
		public const string leaderboard_loot_level = "YOUR_LEADERBOARD_LOOT_LEVEL_ID";
		public const string achievement_commoner = "YOUR_ACHIEVEMENT_COMMONER_ID";
		public const string achievement_legendarier = "YOUR_ACHIEVEMENT_LEGENDARIER_ID";
		public const string achievement_a_way_lot_more_gold = "YOUR_ACHIEVEMENT_A_WAY_LOT_MORE_GOLD_ID";
		public const string achievement_a_lot_of_gold = "YOUR_ACHIEVEMENT_A_LOT_OF_GOLD_ID";
		public const string achievement_peerlesser = "YOUR_ACHIEVEMENT_PEERLESSER_ID";
		public const string leaderboard_gold = "YOUR_LEADERBOARD_GOLD_ID";
		public const string achievement_extra_gold = "YOUR_ACHIEVEMENT_EXTRA_GOLD_ID";
		public const string achievement_a_lot_more_extra_gold = "YOUR_ACHIEVEMENT_A_LOT_MORE_EXTRA_GOLD_ID";
		/// <summary>
		/// This is the only dotted package name among the fields. It sits between achievement
		/// entries, so look for it by name rather than by position.
		/// </summary>
		public const string package_name = "com.renrolin.amazinglootgrind";
		public const string achievement_a_way_lot_more_extra_gold = "YOUR_ACHIEVEMENT_A_WAY_LOT_MORE_EXTRA_GOLD_ID";
		public const string achievement_way_way_more_extra_gold = "YOUR_ACHIEVEMENT_WAY_WAY_MORE_EXTRA_GOLD_ID";
		public const string achievement_much_more_extra_gold = "YOUR_ACHIEVEMENT_MUCH_MORE_EXTRA_GOLD_ID";
		public const string achievement_got_gold = "YOUR_ACHIEVEMENT_GOT_GOLD_ID";
		public const string achievement_much_more_gold = "YOUR_ACHIEVEMENT_MUCH_MORE_GOLD_ID";
		public const string achievement_way_more_extra_gold = "YOUR_ACHIEVEMENT_WAY_MORE_EXTRA_GOLD_ID";
		public const string achievement_rarer = "YOUR_ACHIEVEMENT_RARER_ID";
		public const string achievement_epicer = "YOUR_ACHIEVEMENT_EPICER_ID";
		public const string achievement_heroicer = "YOUR_ACHIEVEMENT_HEROICER_ID";
		public const string achievement_more_gold = "YOUR_ACHIEVEMENT_MORE_GOLD_ID";
		public const string achievement_way_more_gold_than_you_can_carry = "YOUR_ACHIEVEMENT_WAY_MORE_GOLD_THAN_YOU_CAN_CARRY_ID";
		public const string achievement_a_whole_lot_of_gold = "YOUR_ACHIEVEMENT_A_WHOLE_LOT_OF_GOLD_ID";
		public const string achievement_way_more_gold = "YOUR_ACHIEVEMENT_WAY_MORE_GOLD_ID";
		public const string achievement_more_gold_than_you_can_carry = "YOUR_ACHIEVEMENT_MORE_GOLD_THAN_YOU_CAN_CARRY_ID";
	}

}
