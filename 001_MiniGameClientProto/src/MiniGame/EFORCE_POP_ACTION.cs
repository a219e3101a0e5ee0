/*
 * Forced popup actions, implicitly numbered from 0 for no action up to 11.
 */
namespace MiniGame
{
    public enum EFORCE_POP_ACTION
    {
        EFORCE_POP_ACTION_NULL,
        EFORCE_POP_ACTION_OPENURL,
        EFORCE_POP_ACTION_GONGGAO,
        EFORCE_POP_ACTION_ACT,
        EFORCE_POP_ACTION_FRIEND,
        EFORCE_POP_ACTION_QUICKPLAY,
        EFORCE_POP_ACTION_ENTERZONE,
        EFORCE_POP_ACTION_RANK,
        EFORCE_POP_ACTION_SHOP,
        EFORCE_POP_ACTION_REWARD,
        EFORCE_POP_ACTION_MTT,
        EFORCE_POP_ACTION_SNG,
        /// <summary>
        /// This member is explicitly set to 13, so no member has the value 12, and the members
        /// after it continue from 14 through 19.
        /// </summary>
        EFORCE_POP_ACTION_TEXAS_COWBOY = 13,
        EFORCE_POP_ACTION_HIGH_GROUP,
        EFORCE_POP_ACTION_SPEED_GROUP,
        EFORCE_POP_ACTION_OMAHA,
        EFORCE_POP_ACTION_PINEAPPLE,
        EFORCE_POP_ACTION_TURNTABLE,
        EFORCE_POP_ACTION_GREATEVENT
    }
}
