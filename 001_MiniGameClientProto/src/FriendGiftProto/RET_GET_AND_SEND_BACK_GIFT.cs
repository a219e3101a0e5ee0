/*
 * Results for getting a gift and sending one back. 0 is success, and each failure has its own
 * negative value from -1 to -8, so any negative result is a failure.
 */
namespace FriendGiftProto
{
    public enum RET_GET_AND_SEND_BACK_GIFT
    {
        RET_GET_AND_SEND_BACK_SUCCESS = 0,
        RET_GET_AND_SEND_BACK_MAX_GET_NUMBER = -1,
        RET_GET_AND_SEND_BACK_MAX_SEND_NUMBER = -2,
        RET_GET_AND_SEND_BACK_SEND_FAILED = -3,
        RET_GET_AND_SEND_BACK_GET_FAILED = -4,
        RET_GET_AND_SEND_BACK_SYS_ERROR = -5,
        RET_GET_AND_SEND_BACK_INVALID_REQ = -6,
        RET_GET_AND_SEND_BACK_GIFT_TIME_OUT = -7,
        RET_GET_AND_SEND_BACK_NO_RECORD = -8
    }
}
