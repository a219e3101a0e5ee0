/*
 * Sign user types implicitly numbered 0 to 4, with normal first.
 */
namespace MiniGame
{
    public enum E_SIGN_USER_TYPE
    {
        E_SIGN_NORMAL,
        E_SIGN_NEW_PLAYER,
        E_SIGN_VIP,
        E_SIGN_SUPER_VIP,
        E_GAME_CENTER_START
    }
}
