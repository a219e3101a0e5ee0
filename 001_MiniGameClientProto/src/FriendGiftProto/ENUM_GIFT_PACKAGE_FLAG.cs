/*
 * Gift package flags explicitly numbered 1 and 2, so no member has the value 0.
 */
namespace FriendGiftProto
{
    public enum ENUM_GIFT_PACKAGE_FLAG
    {
        ENUM_GIFT_PACKAGE_FLAG_GET_AND_SEND_BACK = 1,
        ENUM_GIFT_PACKAGE_FLAG_ONLY_GET = 2
    }
}
