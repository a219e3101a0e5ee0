/*
 * Notify types implicitly numbered 0 to 2, with none at 0.
 */
namespace MiniGame
{
    public enum E_NOTIFY_TYPE
    {
        E_NOTIFY_TYPE_NON,
        E_NOTIFY_TYPE_ACTIVE,
        E_NOTIFY_TYPE_EXCHANGE
    }
}
