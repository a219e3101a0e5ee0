/*
 * Star types implicitly numbered 0 to 2 in listed order.
 */
namespace MiniGame
{
    public enum E_STAR_TYPE
    {
        E_STAR_TYPE_WHITESTAR,
        E_STAR_TYPE_CHAMPION,
        E_STAR_TYPE_SELFUSER
    }
}
