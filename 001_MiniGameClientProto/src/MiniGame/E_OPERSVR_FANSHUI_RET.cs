/*
 * Return codes with explicit values 0 to 4, where 0 is success.
 */
namespace MiniGame
{
    public enum E_OPERSVR_FANSHUI_RET
    {
        E_OPERSVR_FS_RET_SUCC = 0,
        E_OPERSVR_FS_RET_FAIL = 1,
        E_OPERSVR_FS_RET_PARA_ERROR = 2,
        E_OPERSVR_FS_RET_SERVER_EXCEPTION = 3,
        E_OPERSVR_FS_RET_NOT_SUPPORT = 4
    }
}
