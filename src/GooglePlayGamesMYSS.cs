/*
 * Gathers string constants, each tagged by an achievement_, event_ or leaderboard_ prefix on its
 * name, so calling code can refer to a constant by name instead of repeating its text. The class
 * holds only constants, no state or behaviour. Because these are const fields, each use is copied
 * into the calling code at compile time.
 */
using UnityEngine;
using SmartLocalization;

/// <summary>
/// Being static, the class cannot be instantiated or inherited. A changed value only reaches other
/// assemblies once they are recompiled.
/// </summary>
public static class GooglePlayGamesMYSS {
	/// <summary>
	/// The members are not grouped by kind. There are 13 achievement constants, 18 leaderboard
	/// constants and one event constant in total.
	/// </summary>
	public const string achievement_solar_system_lover = "ACHIEVEMENT_SOLAR_SYSTEM_LOVER_ID";
	/// <summary>
	/// This is the only constant with the event_ prefix.
	/// </summary>
	public const string event_lost_planets = "EVENT_LOST_PLANETS_ID";
	/// <summary>
	/// The double underscore in this name and in the other leaderboard names, and the triple one
	/// further down, are part of the identifiers and must be kept when referencing them.
	/// </summary>
	public const string leaderboard_destroyer__the_cross = "LEADERBOARD_DESTROYER_THE_CROSS_ID";
	public const string achievement_full_of_stuff = "ACHIEVEMENT_FULL_OF_STUFF_ID";
	public const string achievement_its_over_9000 = "ACHIEVEMENT_ITS_OVER_9000_ID";
	public const string leaderboard_destroyer__meta_orbit = "LEADERBOARD_DESTROYER_META_ORBIT_ID";
	public const string leaderboard_supernova__triple = "LEADERBOARD_SUPERNOVA_TRIPLE_ID";
	public const string achievement_im_blue = "ACHIEVEMENT_IM_BLUE_ID";
	public const string leaderboard_supernova__symmetry = "LEADERBOARD_SUPERNOVA_SYMMETRY_ID";
	public const string achievement_michael_bay = "ACHIEVEMENT_MICHAEL_BAY_ID";
	public const string leaderboard_quad_time_attack = "LEADERBOARD_QUAD_TIME_ATTACK_ID";
	public const string achievement_threes_a_crowd = "ACHIEVEMENT_THREES_A_CROWD_ID";
	public const string achievement_orange_is_the_new_black = "ACHIEVEMENT_ORANGE_IS_THE_NEW_BLACK_ID";
	public const string achievement_screen_breaker = "ACHIEVEMENT_SCREEN_BREAKER_ID";
	public const string leaderboard_destroyer__fast = "LEADERBOARD_DESTROYER_FAST_ID";
	/// <summary>
	/// This identifier has three underscores, unlike the two in the other leaderboard names.
	/// </summary>
	public const string leaderboard_supernova___one_impact = "LEADERBOARD_SUPERNOVA_ONE_IMPACT_ID";
	public const string achievement_youre_simply_the_best = "ACHIEVEMENT_YOURE_SIMPLY_THE_BEST_ID";
	public const string leaderboard_twin_time_attack = "LEADERBOARD_TWIN_TIME_ATTACK_ID";
	public const string leaderboard_tiny_time_attack = "LEADERBOARD_TINY_TIME_ATTACK_ID";
	public const string leaderboard_destroyer__basic = "LEADERBOARD_DESTROYER_BASIC_ID";
	public const string achievement_beta_player = "ACHIEVEMENT_BETA_PLAYER_ID";
	public const string achievement_how_beautiful = "ACHIEVEMENT_HOW_BEAUTIFUL_ID";
	public const string leaderboard_supernova__chaos = "LEADERBOARD_SUPERNOVA_CHAOS_ID";
	public const string leaderboard_triad_time_attack = "LEADERBOARD_TRIAD_TIME_ATTACK_ID";
	public const string leaderboard_supernova__single = "LEADERBOARD_SUPERNOVA_SINGLE_ID";
	public const string leaderboard_supernova__crash_of_the_titans = "LEADERBOARD_SUPERNOVA_CRASH_OF_THE_TITANS_ID";
	public const string leaderboard_destroyer__super = "LEADERBOARD_DESTROYER_SUPER_ID";
	public const string achievement_the_end_of_space_and_time = "ACHIEVEMENT_THE_END_OF_SPACE_AND_TIME_ID";
	public const string leaderboard_big_time_attack = "LEADERBOARD_BIG_TIME_ATTACK_ID";
	public const string leaderboard_quick_time_attack = "LEADERBOARD_QUICK_TIME_ATTACK_ID";
	public const string achievement_a_star_has_born = "ACHIEVEMENT_A_STAR_HAS_BORN_ID";
	/// <summary>
	/// The last constant. A new entry needs an identifier that is unique within the class, or the
	/// class will not compile.
	/// </summary>
	public const string leaderboard_destroyer__star = "LEADERBOARD_DESTROYER_STAR_ID";
}
