/*
 * Reward receipt results: 0 for normal, with failures from -1 to -3.
 */
namespace MiniGame
{
    public enum Err_Receive_Reward
    {
        ERR_RECEIVE_NORMAL,
        ERR_RECEIVE_EXCEPT = -1,
        ERR_RECEIVE_NOT_FINISH = -2,
        ERR_RECEIVE_ALREADY = -3
    }
}
