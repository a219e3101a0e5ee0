/*
 * Codes for the pineapple card game protocol: command ids, buy-time kinds, placement settle
 * states, row positions, round results and status, row sizes and a success or failure code. Every
 * value is assigned explicitly and some lists skip numbers, so members must not be renumbered by
 * reordering them.
 */
using UnityEngine;

namespace MiniGameProtoNewPineApple
{
    public enum CmdType
    {
        CMD_PINEAPPLE_GET_FANTASY_PLACE_RESULT = 1,
        CMD_PINEAPPLE_NOTIFY_FANTASY_PLACE_RESULT = 2,
        CMD_NOTIFY_GAME_STATISTICS_INFO = 3,
        CMD_NOTIFY_PINEAPPLE_RESET_CHIP = 4,
        /// <summary>
        /// Command ids jump from 4 to 111 here, so no member has an id from 5 to 110.
        /// </summary>
        CMD_NOTIFY_PINEAPPLE_FINISH = 111,
        CMD_NOTIFY_PINEAPPLE_VIEW_INFO = 112,
        CMD_NOTIFY_PINEAPPLE_BASE_INFO = 113,
        CMD_NOTIFY_PINEAPPLE_DRAW = 114,
        CMD_NOTIFY_PINEAPPLE_GAME_START = 115,
        CMD_NOTIFY_PLACE_CARD = 116,
        CMD_PINEAPPLE_USER_READY = 117,
        CMD_PINEAPPLE_PLACE_CARD = 118,
        CMD_PINEAPPLE_NOTIFY_USER_READY = 119,
        CMD_PINEAPPLE_REQUEST_DEAL = 120,
        CMD_PINEAPPLE_NOTIFY_DEAL = 121,
        CMD_PINEAPPLE_NOTIFY_USER_BACK = 122,
        CMD_PINEAPPLE_NOTIFY_USER_TRUSTED = 123,
        CMD_PINEAPPLE_REQUEST_EXCHANGE = 124,
        CMD_PINEAPPLE_NOTIFY_EXCHANGE = 125,
        CMD_PINEAPPLE_REQUEST_BUY_TIME = 126,
        CMD_PINEAPPLE_NOTIFY_BUY_TIME = 127,
        CMD_PINEAPPLE_NOTIFY_PRE_START = 128,
    }

    public enum E_NOTIFY_BUY_TIME_TYPE
    {
        /// <summary>
        /// No member is 0, so default(E_NOTIFY_BUY_TIME_TYPE) is an unnamed value.
        /// </summary>
        E_BUY_TIME_FREE_TYPE = 1,
        E_BUY_TIME_COST_TYPE = 2,
    }

    public enum E_PLACE_SETTLE_STATUS
    {
        E_PLACE_NUM_ERR = -1,
        E_PLACE_NOT_ENOUGH = 0,
        /// <summary>
        /// The non-error members above zero are the distinct bits 1, 2, 4 and 8, while -1 and 0
        /// hold no bit.
        /// </summary>
        E_PLACE_ENOUGH_AND_HAS_JOKER = 1,
        E_PLACE_ENOUGH_AND_NO_JOKER = 2,
        E_PLACE_ALREADY_ENOUGH_AND_HAS_JOKER = 4,
        E_PLACE_ALREADY_ENOUGH_AND_NO_JOKER = 8,
    }

    public enum PINEAPPLE_GAME_PLACE
    {
        PINEAPPLE_GAME_PLACE_HEAD = 1,
        PINEAPPLE_GAME_PLACE_MIDDLE = 2,
        PINEAPPLE_GAME_PLACE_TAIL = 3,
    }

    public enum PINEAPPLE_GAME_RESULT
    {
        PINEAPPLE_GAME_RESULT_FOULHAND = -1,
        PINEAPPLE_GAME_RESULT_SUCC = 0,
        PINEAPPLE_GAME_RESULT_FANTASYLAND = 1,
        PINEAPPLE_GAME_RESULT_STILL_FANTASYLAND = 2,
    }

    public enum PINEAPPLE_GAME_STATUS
    {
        TPINEAPPLE_GAME_STATUS_NORMAL = 0,
        TPINEAPPLE_GAME_STATUS_FANTASYLAND = 1,
        TPINEAPPLE_GAME_STATUS_STILL_FANTASYLAND = 2,
    }

    public enum PINEAPPLE_NUM
    {
        /// <summary>
        /// The head row holds 3 places and the middle and tail rows share the count of 5, so a full
        /// layout has 3 + 5 + 5 = 13 places.
        /// </summary>
        PINEAPPLE_HEAD_PLACE_NUM = 3,
        PINEAPPLE_MIDDLE_TAIL_PLACE_NUM = 5,
    }

    public enum PINEAPPLE_RET_CODE
    {
        PINEAPPLE_SUCC = 0,
        PINEAPPLE_FAILED = -1,
    }
}
