/*
 * Rank types with explicit, unordered values, where HIGH_ACTIVE_SCORE is implicitly 40.
 */
namespace MiniGame
{
    public enum E_RANK_TYPE
    {
        E_RANK_RECHARGE = 11,
        E_RANK_MTT_MASTER_SCORE = 41,
        E_RANK_MIDDLE_ACTIVE_SCORE = 39,
        E_RANK_HIGH_ACTIVE_SCORE
    }
}
