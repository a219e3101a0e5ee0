/*
 * Gift collection results: 0 is success, and failures run from -1 to -5.
 */
namespace FriendGiftProto
{
    public enum RET_GET_GIFT
    {
        RET_GET_GIFT_SUCCESS = 0,
        RET_GET_GIFT_MAX_NUMBER = -1,
        RET_GET_GIFT_NO_RECORD = -2,
        RET_GET_GIFT_TIME_OUT = -3,
        RET_GET_GIFT_SYS_ERROR = -4,
        RET_GET_GIFT_HAS_BEEN_GOT = -5
    }
}
