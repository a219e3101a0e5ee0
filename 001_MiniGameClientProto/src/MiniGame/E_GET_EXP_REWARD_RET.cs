/*
 * Experience reward results where success is 1, not 0, and failures run from -1 to -4.
 */
namespace MiniGame
{
    public enum E_GET_EXP_REWARD_RET
    {
        E_GET_EXP_REWARD_SUCCESS = 1,
        E_GET_EXP_REWARD_NOT_EXIST = -1,
        E_GET_EXP_REWARD_NOT_EXIST_CONFIG = -2,
        E_GET_EXP_REWARD_HAVE_RECEIVED = -3,
        E_GET_EXP_REWARD_UNFINISHED = -4
    }
}
