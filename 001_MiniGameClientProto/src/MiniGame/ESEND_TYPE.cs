/*
 * Send types where OTHER is 0 and the rest count up from 1 to 8.
 */
namespace MiniGame
{
    public enum ESEND_TYPE
    {
        ESEND_TYPE_OTHER,
        ESEND_TYPE_EXPERIENCE = 1,
        ESEND_TYPE_IDIP,
        ESEND_TYPE_BATCH_TOOL,
        ESEND_TYPE_MTT_FIXED_REWARD,
        ESEND_TYPE_RED_ENVELOPE,
        ESEND_TYPE_RICH_TASK,
        ESEND_TYPE_HP,
        ESEND_TYPE_LOGIN
    }
}
