/// <summary>
/// Holds string constants naming three leaderboards and nine achievements, grouped by the time
/// attack, one way and two way modes in their names. Because each is const, callers in other
/// assemblies keep the old value until they are rebuilt.
/// </summary>
public static class GameService {

    public const string leaderboard_best_score_time_attack = "LEADERBOARD_ID_TIME_ATTACK";
    public const string leaderboard_best_score_one_way = "LEADERBOARD_ID_ONE_WAY";
    public const string leaderboard_best_score_two_way = "LEADERBOARD_ID_TWO_WAY";

    /// <summary>
    /// Each mode has three achievements, with the score threshold in both the name and the value.
    /// </summary>
    public const string achievement_best_score_one_way_5000 = "ACHIEVEMENT_ID_ONE_WAY_5000";
    public const string achievement_best_score_one_way_25000 = "ACHIEVEMENT_ID_ONE_WAY_25000";
    public const string achievement_best_score_one_way_50000 = "ACHIEVEMENT_ID_ONE_WAY_50000";
    public const string achievement_best_score_time_attack_4000 = "ACHIEVEMENT_ID_TIME_ATTACK_4000";
    public const string achievement_best_score_time_attack_6000 = "ACHIEVEMENT_ID_TIME_ATTACK_6000";
    public const string achievement_best_score_time_attack_8000 = "ACHIEVEMENT_ID_TIME_ATTACK_8000";
    public const string achievement_best_score_two_way_5000 = "ACHIEVEMENT_ID_TWO_WAY_5000";
    public const string achievement_best_score_two_way_25000 = "ACHIEVEMENT_ID_TWO_WAY_25000";
    public const string achievement_best_score_two_way_50000 = "ACHIEVEMENT_ID_TWO_WAY_50000";
}
