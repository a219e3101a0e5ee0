/*
 * Friend list results: 0 for success, -1 for system error and 1 for a valid cache.
 */
namespace FriendsTopProto
{
    public enum ERET_GET_RICH_FRIENDLIST
    {
        ERET_GET_RICH_FRIENDLIST_SUCC = 0,
        ERET_GET_RICH_FRIENDLIST_SYS_ERROR = -1,
        ERET_GET_RICH_FRIENDLIST_VALID_CACHE = 1
    }
}
