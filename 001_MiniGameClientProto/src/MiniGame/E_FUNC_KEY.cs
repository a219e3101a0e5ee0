/*
 * Function keys implicitly numbered 0 to 2 in listed order.
 */
namespace MiniGame
{
    public enum E_FUNC_KEY
    {
        E_FUNC_KEY_TPT,
        E_FUNC_TYPE_PLAY,
        E_FUNC_TYPE_SHOPPING
    }
}
