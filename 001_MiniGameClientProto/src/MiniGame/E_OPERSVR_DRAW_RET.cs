/*
 * Draw return codes with explicit values 0 to 5: 0 for success and 5 for insufficient stock.
 */
namespace MiniGame
{
    public enum E_OPERSVR_DRAW_RET
    {
        E_OPERSVR_DRAW_RET_SUCC = 0,
        E_OPERSVR_DRAW_RET_FAIL = 1,
        E_OPERSVR_DRAW_RET_PARA_ERROR = 2,
        E_OPERSVR_DRAW_RET_SERVER_EXCEPTION = 3,
        E_OPERSVR_DRAW_RET_NOT_SUPPORT = 4,
        E_OPERSVR_DRAW_RET_STOCK_NOTENOUGH = 5
    }
}
