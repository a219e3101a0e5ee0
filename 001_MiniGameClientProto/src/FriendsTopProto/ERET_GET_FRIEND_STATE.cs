/*
 * Friend state query results: 0 for success and 1 for a valid cache.
 */
namespace FriendsTopProto
{
    public enum ERET_GET_FRIEND_STATE
    {
        ERET_GET_FRIEND_STATE_SUCC = 0,
        ERET_GET_FRIEND_STATE_VALID_CACHE = 1
    }
}
