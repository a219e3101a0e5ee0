/*
 * Video proxy server results: 0 for success and 1 for failure.
 */
namespace MiniGame
{
    public enum E_VIDEOPROXYSVR_RET
    {
        E_VIDEOPROXYSVR_RET_SUCC = 0,
        E_VIDEOPROXYSVR_RET_FAIL = 1
    }
}
