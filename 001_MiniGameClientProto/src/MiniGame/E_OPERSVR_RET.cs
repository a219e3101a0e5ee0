/*
 * Operation server codes 0 to 8. Codes 0 to 4 share names with the draw codes, but stock shortage
 * is 7 here rather than 5.
 */
namespace MiniGame
{
    public enum E_OPERSVR_RET
    {
        E_OPERSVR_RET_SUCC = 0,
        E_OPERSVR_RET_FAIL = 1,
        E_OPERSVR_RET_PARA_ERROR = 2,
        E_OPERSVR_RET_SERVER_EXCEPTION = 3,
        E_OPERSVR_RET_NOT_SUPPORT = 4,
        E_OPERSVR_RET_NOT_CAN_LUCKDRAW = 5,
        E_OPERSVR_RET_TPT_ALREADY_OK = 6,
        E_OPERSVR_RET_STOCK_NOTENOUGH = 7,
        E_OPERSVR_RET_TPT_LUA_NOT_DISPLAY = 8
    }
}
