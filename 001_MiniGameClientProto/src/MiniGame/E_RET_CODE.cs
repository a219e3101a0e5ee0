/*
 * Return codes implicitly numbered 0 to 5, with 0 for success.
 */
namespace MiniGame
{
    public enum E_RET_CODE
    {
        E_RET_SUCCESS,
        E_RET_SYS_ERROR,
        E_RET_NOT_ENOUGH_POINT,
        E_RET_INVAILD_INPUT,
        E_RET_NOT_NEED_REMIND,
        E_RET_BEEN_REMINDED
    }
}
