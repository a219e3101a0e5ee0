/*
 * Gift types: 1 for coin and 2 for ticket, with no member at 0.
 */
namespace MiniGame
{
    public enum E_GIFT_TYPE
    {
        E_TYPE_COIN = 1,
        E_TYPE_TICKET
    }
}
