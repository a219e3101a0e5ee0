/*
 * Return codes implicitly numbered 0 to 3, with 0 for success.
 */
namespace GameDCModule
{
    public enum RET_CODE
    {
        RET_SUCCESS,
        RET_ERROR_SYS,
        RET_ERROR_INVALID_BEGIN,
        RET_ERROR_EMPTY
    }
}
