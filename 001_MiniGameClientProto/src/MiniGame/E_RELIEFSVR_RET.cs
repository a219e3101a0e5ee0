/*
 * Relief server return codes with explicit values 0 to 6, where 0 is success.
 */
namespace MiniGame
{
    public enum E_RELIEFSVR_RET
    {
        E_RELIEFSVR_RET_SUCC = 0,
        E_RELIEFSVR_RET_FAIL = 1,
        E_RELIEFSVR_RET_PARA_ERROR = 2,
        E_RELIEFSVR_RET_EXCEPTION = 3,
        E_RELIEFSVR_RET_CFG_ERROR = 4,
        E_RELIEFSVR_RET_NO_POP_RECOMMEND = 5,
        E_RELIEFSVR_RET_HIT_SYS_LIMIT = 6
    }
}
