/*
 * Sign list types: 0 for serial and 1 for new user.
 */
namespace MiniGame
{
    public enum E_SIGN_LIST_TYPE
    {
        E_SIGN_LIST_SERIAL,
        E_SIGN_LIST_NEW_USER
    }
}
