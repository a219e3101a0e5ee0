/*
 * Gift action types: 0 needs no confirmation and 1 needs confirmation.
 */
namespace FriendGiftProto
{
    public enum GIFT_ACTION_TYPE
    {
        GIFT_ACTION_TYPE_NO_CONFIRM,
        GIFT_ACTION_TYPE_CONFIRM
    }
}
