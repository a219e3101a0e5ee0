/*
 * Sign statuses implicitly numbered 0 to 3, with missing first.
 */
namespace MiniGame
{
    public enum E_SIGN_STATUS
    {
        E_SIGN_STATUS_MISSING,
        E_SIGN_STATUS_DONE,
        E_SIGN_STATUS_WATINGDO,
        E_SIGN_STATUS_CANNOTDO
    }
}
