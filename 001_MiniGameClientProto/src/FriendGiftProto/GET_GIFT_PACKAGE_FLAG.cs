/*
 * Gift package got flag: implicitly 0 for not got and 1 for got.
 */
namespace FriendGiftProto
{
    public enum GET_GIFT_PACKAGE_FLAG
    {
        HAS_NOT_GET_GIFT_PACKAGE,
        HAS_GET_GIFT_PACKAGE
    }
}
