/*
 * Message center command ids that start at 22201 and run consecutively to 22205.
 */
namespace MiniGame
{
    public enum ECENTER_MSG_CMD
    {
        ECENTER_MSG_CMD_GET_MSG_LIST = 22201,
        ECENTER_MSG_CMD_GET_SUB_MSG_LIST,
        ECENTER_MSG_CMD_GET_TODO_NUM,
        ECENTER_MSG_CMD_OP_APPLY,
        ECENTER_MSG_CMD_CLEAR_MSG
    }
}
