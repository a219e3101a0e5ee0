/*
 * Received gift list query results: 0 for success and -1 for system error.
 */
namespace FriendGiftProto
{
    public enum RET_GET_RECEIVED_GIFT_LIST
    {
        RET_GET_RECEIVED_LIST_SUCCESS = 0,
        RET_GET_RECEIVED_LIST_SYS_ERROR = -1
    }
}
