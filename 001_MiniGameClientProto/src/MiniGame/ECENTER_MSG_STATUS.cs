/*
 * Message center statuses implicitly numbered 0 to 4, with undone at 0.
 */
namespace MiniGame
{
    public enum ECENTER_MSG_STATUS
    {
        ECENTER_MSG_STATUS_UNDONE,
        ECENTER_MSG_STATUS_READ,
        ECENTER_MSG_STATUS_AGREE,
        ECENTER_MSG_STATUS_REJCET,
        ECENTER_MSG_STATUS_EXPIRE
    }
}
