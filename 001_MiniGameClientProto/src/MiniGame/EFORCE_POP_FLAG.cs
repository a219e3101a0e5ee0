/*
 * Forced popup flags, implicitly numbered 0 and 1.
 */
namespace MiniGame
{
    public enum EFORCE_POP_FLAG
    {
        EFORCE_POP_FLAG_PERIOND_ONTIME,
        EFORCE_POP_FLAG_DAY_ONETIME
    }
}
