/*
 * Login sign server return codes with explicit values 0 to 6, where 0 is success and 1 is general
 * failure.
 */
namespace MiniGame
{
    public enum E_LOGINSIGNSVR_RET
    {
        E_LOGINSIGNSVR_RET_SUCC = 0,
        E_LOGINSIGNSVR_RET_FAIL = 1,
        E_LOGINSIGNSVR_RET_PARAM_ERROR = 2,
        E_LOGINSIGNSVR_RET_SIGNDONE = 3,
        E_LOGINSIGNSVR_RET_SECURITYSHIELD = 4,
        E_LOGINSIGNSVR_RET_LOW_VERSION = 5,
        E_LOGINSIGNSVR_RET_NO_CONF = 6
    }
}
