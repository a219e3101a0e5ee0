/*
 * Codes for the task system: task operation results, reward kinds, round types, extension flags,
 * bubble prompts, task results, task states and task periods. In most lists zero is the success,
 * default or first value. E_TASK_QIPAO starts at 1, so its default 0 matches no member.
 */
using UnityEngine;

namespace MiniGameTaskProto
{
    public enum E_OPERATE_TASK_RET
    {
        RET_OPERATE_TASK_SUCC = 0,
        RET_OPERATE_TASK_NOT_EXIST = 1,
        RET_OPERATE_TASK_ERROR = 2,
    }

    public enum E_REWARD_TYPE
    {
        E_REWARD_TYPE_DEFAULT = 0,
        E_REWARD_TYPE_COIN = 1,
        E_REWARD_TYPE_MOUTHLY_CARD = 2,
        E_REWARD_TYPE_WEEKLY_CARD = 3,
        E_REWARD_TYPE_COMMON_EXPRESSION = 4,
        E_REWARD_TYPE_MAGIC_EXPRESSION = 5,
        E_REWARD_TYPE_NEWYEAR_EXPRESSION = 6,
        E_REWARD_TYPE_MTT_TICKETS = 7,
        E_REWARD_TYPE_SNG_TICKETS = 8,
        E_REWARD_TYPE_COUPON = 9,
        E_REWARD_TYPE_MAGPIE = 10,
    }

    public enum E_ROUND_TYPE
    {
        E_ROUND_TYPE_DEFAUL = 0,
        E_ROUND_TYPE_LEARNER = 1,
        E_ROUND_TYPE_MIDDLE = 2,
        E_ROUND_TYPE_HIGH = 3,
        /// <summary>
        /// The SNG tiers run from 4 to 9; E_ROUND_TYPE_SNG at 12 and SNG_EXPERT at 16 sit apart
        /// from them.
        /// </summary>
        E_ROUND_TYPE_SNG_CAINIAO = 4,
        E_ROUND_TYPE_SNG_NORMAL = 5,
        E_ROUND_TYPE_SNG_JINGYING = 6,
        E_ROUND_TYPE_SNG_ZHUOYUE = 7,
        E_ROUND_TYPE_SNG_DASHI = 8,
        E_ROUND_TYPE_SNG_ZONGSHI = 9,
        E_ROUND_TYPE_MTT = 10,
        E_ROUND_TYPE_NORMAL = 11,
        E_ROUND_TYPE_SNG = 12,
        E_ROUND_TYPE_SPEED = 13,
        E_ROUND_TYPE_BACCARATE = 14,
        E_ROUND_TYPE_PHYSICAL_POWER = 15,
        E_ROUND_TYPE_SNG_EXPERT = 16,
        E_ROUND_TYPE_LORRORY = 17,
        /// <summary>
        /// FLASH_BEGIN 100 and FLASH_END 500 mark the ends of a range. An id inside it, such as 250
        /// cast to E_ROUND_TYPE, is valid but has no name, and its ToString gives "250".
        /// </summary>
        E_ROUND_TYPE_FLASH_BEGIN = 100,
        E_ROUND_TYPE_FLASH_END = 500,
    }

    public enum E_TASK_EXT_FLAG
    {
        EXT_FLAG_NORMAL_FLAG = 0,
        EXT_FLAG_SHARE_FLAG = 1,
    }

    public enum E_TASK_QIPAO
    {
        E_TASK_QIPAO_COMPLETED = 1,
        E_TASK_QIPAO_TOBE_COMPLETED = 2,
        E_TASK_QIPAO_FIRSTIN = 3,
    }

    public enum E_TASK_RESULT
    {
        E_TASK_RESULT_SUC = 0,
        E_TASK_SYS_ERROR = 1,
        E_TASK_LIST_UPDATE_ERROR = 2,
        E_TASK_STATUS_UPDATE_ERROR = 3,
        E_TASK_EVENT_UPDATE_ERROR = 4,
        E_TASK_REWARD_RECEIVED_ERROR = 5,
        E_TASK_REWARD_UNFINISHED_ERROR = 6,
        E_TASK_REWARD_EXPIRED_ERROR = 7,
        E_TASK_REWARD_UNINITED_ERROR = 8,
        E_TASK_SET_STATUS_ERROR = 9,
    }

    public enum E_TASK_STATUS
    {
        /// <summary>
        /// In progress is 0, so a task status left at its default reads as in progress, not as
        /// NOT_EXIST 4.
        /// </summary>
        E_TASK_STATUS_IN_PROGRESS = 0,
        E_TASK_STATUS_COMPLETED = 1,
        E_TASK_STATUS_RECEIVED = 2,
        E_TASK_STATUS_EXPIRED = 3,
        E_TASK_STATUS_NOT_EXIST = 4,
    }

    public enum E_TASK_TYPE
    {
        E_TASK_TYPE_DAILY = 0,
        E_TASK_TYPE_WEEKLIY = 1,
        E_TASK_TYPE_PERMANENT = 2,
        E_TASK_TYPE_NEWUSER = 3,
        E_TASK_TYPE_TUTORIAL = 4,
        E_TASK_TYPE_REFLOW = 5,
        E_TASK_TYPE_CHALLENGE = 6,
    }
}
