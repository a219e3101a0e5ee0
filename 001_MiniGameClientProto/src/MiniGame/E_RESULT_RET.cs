/*
 * Result codes: 0 for success, 1 for failure and 2 for invalid source.
 */
namespace MiniGame
{
    public enum E_RESULT_RET
    {
        E_RET_SUSS = 0,
        E_RET_FAIL = 1,
        E_RET_SOURCE_INVALID = 2
    }
}
