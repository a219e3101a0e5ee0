/*
 * Gift sending results: 0 is success, and failures are -1 through -3.
 */
namespace FriendGiftProto
{
    public enum RET_SEND_GIFT
    {
        RET_SEND_GIFT_SUCCESS = 0,
        RET_SEND_GIFT_MAX_NUMBER = -1,
        RET_SEND_GIFT_HAS_SEND_GIFT_TODAY = -2,
        RET_SEND_GIFT_SYS_ERROR = -3
    }
}
