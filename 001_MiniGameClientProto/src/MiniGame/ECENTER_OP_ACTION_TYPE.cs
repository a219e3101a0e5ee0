/*
 * Actions on message center entries: 1 for agree and 2 for refuse.
 */
namespace MiniGame
{
    public enum ECENTER_OP_ACTION_TYPE
    {
        ECENTER_OP_ACTION_TYPE_AGREE = 1,
        ECENTER_OP_ACTION_TYPE_REFUSE
    }
}
