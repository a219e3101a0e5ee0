/*
 * Activity types implicitly numbered 0 to 3, with the default at 0.
 */
namespace MiniGame
{
    public enum EACTIVITY_TYPE
    {
        EACTIVITY_TYPE_DEFAULT,
        EACTIVITY_TYPE_TASK,
        EACTIVITY_TYPE_PROPS_EXCHANGE,
        EACTIVITY_TYPE_CLOSE_FRIEND
    }
}
