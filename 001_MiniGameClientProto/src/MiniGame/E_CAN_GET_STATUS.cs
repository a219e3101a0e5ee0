/*
 * Can-get statuses, implicitly numbered 0 for cannot, 1 for can and 2 for done.
 */
namespace MiniGame
{
    public enum E_CAN_GET_STATUS
    {
        E_CAN_GET_STATUS_CANNOT,
        E_CAN_GET_STATUS_CANDO,
        E_CAN_GET_STATUS_DONE
    }
}
