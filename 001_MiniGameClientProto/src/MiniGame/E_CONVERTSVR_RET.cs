/*
 * Conversion server return codes with explicit values 0 to 13. 0 is success, 1 is general failure,
 * and 2 to 13 name specific reasons such as limits or missing contact info.
 */
namespace MiniGame
{
    public enum E_CONVERTSVR_RET
    {
        E_CONVERT_RET_SUCC = 0,
        E_CONVERT_RET_FAIL = 1,
        E_CONVERT_RET_NOT_ENOUGH_ITEM = 2,
        E_CONVERT_RET_NOT_ENOUGH_GOODS = 3,
        E_CONVERT_RET_NOSUPPORT = 4,
        E_CONVERT_RET_PARA_ERROR = 5,
        E_CONVERT_RET_SERVER_EXCEPTION = 6,
        E_CONVERT_RET_CONTACTQQ_MISSING = 7,
        E_CONVERT_RET_CONTACTINFO_MISSING = 8,
        E_CONVERT_RET_CONVERTCFG_ERROR = 9,
        E_CONVERT_RET_TOTALCVTIMES_LIMIT = 10,
        E_CONVERT_RET_USERCVTIMES_LIMIT = 11,
        E_CONVERT_RET_CFG_INVALID = 12,
        E_CONVERT_RET_HP_FULL = 13
    }
}
