/*
 * Gift count query results: 0 for success and -1 for system error.
 */
namespace FriendGiftProto
{
    public enum RET_GET_GIFT_NUM
    {
        RET_GET_GIFT_NUM_SUCCESS = 0,
        RET_GET_GIFT_NUM_SYS_ERROR = -1
    }
}
