/*
 * Codes for the Texas poker protocol: command ids, chip exchange mode, player actions, chip reset
 * and exchange results, seat status, card suits and ranks, pre-set operations and run-count type.
 * Every member carries an explicit value and the command list leaves gaps, so values must not be
 * renumbered.
 */
using UnityEngine;

namespace MiniGameProtoTexas
{
    public enum CmdType
    {
        /// <summary>
        /// CMD_NULL takes 0, the value an unset CmdType field holds. Many requests are paired with
        /// a notify at the next number, such as REQUEST_BET 51 and NOTIFY_BET 52, but
        /// REQUEST_PRE_OPERATION 103 has no notify member.
        /// </summary>
        CMD_NULL = 0,
        CMD_NOTIFY_GAME_START = 1,
        CMD_NOTIFY_FINISH = 2,
        CMD_NOTIFY_BASE_INFO = 4,
        CMD_NOTIFY_VIEW_INFO = 6,
        CMD_REQUEST_DEAL = 7,
        CMD_NOTIFY_DEAL = 8,
        CMD_REQUEST_EXCHANGE = 10,
        CMD_NOTIFY_EXCHANGE = 11,
        CMD_NOTIFY_USER_ENTER = 13,
        CMD_REQUEST_USER_START_GAME = 14,
        CMD_NOTIFY_USER_START_GAME = 15,
        CMD_REQUEST_SET_CHIP_RESET = 16,
        CMD_NOTIFY_SET_CHIP_RESET = 17,
        CMD_REQUEST_CANCEL_CHIP_RESET = 18,
        CMD_NOTIFY_CANCEL_CHIP_RESET = 19,
        CMD_NOTIFY_CHIP_RESET = 20,
        CMD_REQUEST_HOST_START_GAME = 21,
        CMD_NOTIFY_HOST_START_GAME = 22,
        CMD_NOTIFY_DRAW_PERFLOP = 31,
        CMD_NOTIFY_DRAW_FLOP = 32,
        CMD_NOTIFY_DRAW_TURN = 33,
        CMD_NOTIFY_DRAW_RIVER = 34,
        CMD_REQUEST_BET = 51,
        CMD_NOTIFY_BET = 52,
        CMD_REQUEST_CALL = 53,
        CMD_NOTIFY_CALL = 54,
        CMD_REQUEST_FOLD = 55,
        CMD_NOTIFY_FOLD = 56,
        CMD_REQUEST_CHECK = 57,
        CMD_NOTIFY_CHECK = 58,
        CMD_REQUEST_ALLIN = 63,
        CMD_NOTIFY_ALLIN = 64,
        CMD_NOITFY_RAISE_BLIND = 70,
        CMD_NOTIFY_DELEGATE = 72,
        CMD_REQUEST_CANCEL_DELEGATE = 81,
        CMD_NOTIFY_CANCEL_DELEGATE = 82,
        CMD_REQUEST_SHOW_PRIVATECARDS = 101,
        CMD_NOTIFY_SHOW_PRIVATECARDS = 102,
        CMD_REQUEST_PRE_OPERATION = 103,
        CMD_REQUEST_NEW_SHOW_PRIVATECARDS = 104,
        CMD_NOTIFY_NEW_SHOW_PRIVATECARDS = 105,
        CMD_REQUEST_GAMEREVIEW = 106,
        CMD_NOTIFY_GAMEREVIEW = 107,
        CMD_NOTIFY_ABORT_MTT = 110,
    }

    public enum EEXCHANGE_CHIP_MODE
    {
        E_EXCHANGE_CHIP_MODE_COIN = 0,
        E_EXCHANGE_CHIP_MODE_PHYSICAL = 1,
    }

    public enum E_ACTION_TYPE
    {
        /// <summary>
        /// RAISE is 0, so an action field left at its default reads as a raise.
        /// </summary>
        E_ACTION_TYPE_RAISE = 0,
        E_ACTION_TYPE_CALL = 1,
        E_ACTION_TYPE_ALLIN = 2,
        E_ACTION_TYPE_ESCAPE = 3,
        E_ACTION_TYPE_FOLD = 4,
        E_ACTION_TYPE_CHECK = 5,
        E_ACTION_TYPE_BET = 6,
    }

    public enum E_CHIP_RESET_RESULT
    {
        E_CHIP_RESET_RESULT_SUCCESS = 0,
        E_CHIP_RESET_RESULT_FAIL = 1,
        E_CHIP_RESET_NOT_INVALID = 2,
    }

    public enum E_EXCHANGE_RESULT
    {
        E_EXCHANGE_RESULT_SUCCESS = 0,
        E_EXCHANGE_RESULT_FAIL = 1,
        E_EXCHANGE_RESULT_HP_NOT_ENOUGH = 2,
        E_EXCHANGE_RESULT_HP_PREVIOUSLY_CHIPS = 3,
        E_EXCHANGE_RESULT_BUYIN_NOT_ENOUGH = 4,
        E_EXCHANGE_RESULT_PREVIOUSLY_CHIPS = 5,
    }

    public enum PLAYER_STATUS
    {
        psNoLogIn = 0,
        psSit = 1,
        psReady = 2,
    }

    public enum PokerColor
    {
        SPADE = 0,
        HEART = 1,
        CLUB = 2,
        DIAMOND = 3,
        /// <summary>
        /// POKER_COLOR_NUM is the count of suits, not a suit itself; the four suits are 0 to 3.
        /// </summary>
        POKER_COLOR_NUM = 4,
    }

    public enum PokerType
    {
        /// <summary>
        /// Ranks step by 4, the same as POKER_COLOR_NUM, so a rank plus a suit from 0 to 3 stays
        /// below the next rank; for example, POKER_A 48 + DIAMOND 3 = 51. The jokers follow at 52
        /// and 53.
        /// </summary>
        POKER_2 = 0,
        POKER_3 = 4,
        POKER_4 = 8,
        POKER_5 = 12,
        POKER_6 = 16,
        POKER_7 = 20,
        POKER_8 = 24,
        POKER_9 = 28,
        POKER_10 = 32,
        POKER_J = 36,
        POKER_Q = 40,
        POKER_K = 44,
        POKER_A = 48,
        POKER_BLACK_JOKER = 52,
        POKER_RED_JOKER = 53,
    }

    public enum PreOperationType
    {
        /// <summary>
        /// OP_CANCLE is 0, so a pre-operation left at its default reads as OP_CANCLE.
        /// </summary>
        OP_CANCLE = 0,
        OP_CHECKORFOLD = 1,
        OP_CHECK = 2,
        OP_CALL = 3,
        OP_CALL_ANYWAY = 4,
    }

    public enum RunMultipeTimeType
    {
        RUNMULTIPETIME_NORMAL = 0,
        RUNMULTIPETIME_TWICE = 1,
    }
}
