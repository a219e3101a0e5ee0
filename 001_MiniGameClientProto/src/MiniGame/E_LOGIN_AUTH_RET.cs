/*
 * Login auth results: 0 for verified and -1 for invalid pass.
 */
namespace MiniGame
{
    public enum E_LOGIN_AUTH_RET
    {
        E_LOGIN_AUTH_RET_VERIFY_SUCCESS = 0,
        E_LOGIN_AUTH_RET_INVALID_PASS = -1
    }
}
