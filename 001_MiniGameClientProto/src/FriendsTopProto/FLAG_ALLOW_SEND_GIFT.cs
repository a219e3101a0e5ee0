/*
 * Gift sending permission flag: 0 for not allowed and 1 for allowed.
 */
namespace FriendsTopProto
{
    public enum FLAG_ALLOW_SEND_GIFT
    {
        FLAG_SEND_GIFT_NOT_ALLOW,
        FLAG_SEND_GIFT_ALLOW
    }
}
