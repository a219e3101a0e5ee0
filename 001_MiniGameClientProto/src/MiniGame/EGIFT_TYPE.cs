/*
 * Gift types with explicit, unordered values: 1 to 5 are consecutive, while the others range from
 * 60 to 10086.
 */
namespace MiniGame
{
    public enum EGIFT_TYPE
    {
        EGIFT_TYPE_GOLD = 1,
        EGIFT_TYPE_WCARD = 2,
        EGIFT_TYPE_MCARD = 3,
        EGIFT_TYPE_ETICKET = 4,
        EGIFT_TYPE_MTICKET = 5,
        EGIFT_TYPE_CHESTS = 10086,
        EGIFT_TYPE_DIAMOND = 60,
        EGIFT_TYPE_CASH_READ = 7749,
        EGIFT_TYPE_PACKET = 10000,
        EGIFT_TYPE_FEEDBACK = 998,
        EGIFT_TYPE_NOTICE = 999,
        EGIFT_TYPE_MTT = 931
    }
}
