/*
 * Declares the integer codes for the mini games selected through E_LUA_UNIVERSAL_CMD: hand-card
 * betting, the JIEBAO game, sic bo, the slot machine, lotteries, prize pools and the TPT status.
 * All members carry explicit values. The command enum is split into hundred-wide bands, most
 * bounded by _MIN and _MAX members, so a range check shows which game a command belongs to.
 * E_LUA_RET_CODE uses 0 for success and negative values for every error.
 */
using MiniGameHttpProto;
using MiniGameProtoBaccarat;
namespace MiniGameLuaProto {
    public enum E_HANDBET_TYPE {
        E_HANDBET_TYPE_DOUBLE = 0,
        E_HANDBET_TYPE_TENTIMES = 1,
    }
    public enum E_HAND_ALWAYSDO_STATUS {
        E_HAND_ALWAYSDO_NO = 0,
        E_HAND_ALWAYSDO_YES = 1,
    }
    /// <summary>
    /// Uses the same numbers (0, 1, 2) as E_NEW_HAND_REWARD_STATUS, which the NEW_ hand-card
    /// commands pair with by name.
    /// </summary>
    public enum E_HAND_REWARD_STATUS {
        E_HAND_R_STATUS_NOBET = 0,
        E_HAND_R_STATUS_BETFAIL = 1,
        E_HAND_R_STATUS_BETSUCC = 2,
    }
    public enum E_JIEBAO_BILL_STATUS {
        ENUM_BILL_STATUS_INIT = 0,
        ENUM_BILL_STATUS_USER_LOST = 1,
        ENUM_BILL_STATUS_USER_WIN = 2,
    }
    public enum E_JIEBAO_SERVER_STATUS {
        ENUM_JIEBAO_SERVER_STATUS_ACTIVE = 0,
        ENUM_JIEBAO_SERVER_STATUS_INACTIVE = 1,
    }
    public enum E_LOTTERY_TYPE {
        E_LOTTERY_TYPE_SILVER_CHIP = 0,
        E_LOTTERY_TYPE_GLOD_CHIP = 1,
    }
    public enum E_LUA_ACTION_TYPE {
        E_LUA_ACTION_SLOT_MACHINE = 1,
    }
    /// <summary>
    /// Starts at 1, so the default of 0 is not a member.
    /// </summary>
    public enum E_LUA_COIN_MODE {
        E_LUA_COIN_MODE_TRUSTEESHIP = 1,
        E_LUA_COIN_MODE_DEDUCT = 2,
    }
    /// <summary>
    /// General errors are -1 to -7. Bill-id and bet-fee problems sit apart at -101 and -201. Any
    /// value below 0 is a failure.
    /// </summary>
    public enum E_LUA_RET_CODE {
        E_RET_CODE_SUCCESS = 0,
        E_RET_CODE_SYS_ERROR = -1,
        E_RET_CODE_REQ_INVALID = -2,
        E_RET_CODE_PLAYER_NOT_IN_GAME = -3,
        E_RET_CODE_UNKNOW_EXCEPTION = -4,
        E_RET_CODE_NOT_ENOUGH_COIN = -5,
        E_RET_CODE_SERVICE_OFFLINE = -6,
        E_RET_CODE_ALREADY_BETDO = -7,
        E_RET_CODE_INVALID_BILL_ID = -101,
        E_RET_CODE_INVALID_BETFEE = -201,
    }
    public enum E_LUA_SIC_BO_RESULT {
        E_LUA_SIC_BO_RESULT_SMALL = 0,
        E_LUA_SIC_BO_RESULT_BIG = 1,
    }
    /// <summary>
    /// The bands are: guess card 0–100, sic bo 101–200, slot machine 201–300, OPER 301–320, rank
    /// 401–500, TPT 501–600, LUA_COMM 601–700, JIEBAO 701–800, CARD_MASTER 801–900 and props
    /// 901–1000. For example, 702 lies between E_CMD_LUA_JIEBAO_MIN (701) and E_CMD_LUA_JIEBAO_MAX
    /// (800).
    /// </summary>
    public enum E_LUA_UNIVERSAL_CMD {
        E_CMD_GUESS_CARD_MIN = 0,
        E_CMD_GUESS_CARD_GET_REWARD_CONF = 1,
        E_CMD_GUESS_CARD_BET = 2,
        E_CMD_GUESS_CARD_AWARD_USER = 3,
        E_CMD_GUESS_CARD_AWARD_NOTIFY = 4,
        E_CMD_GUESS_CARD_GET_BET_RECORDS = 5,
        /// <summary>
        /// The hand-card commands take 90–95 inside the guess-card band, and the NEW_ variants use
        /// 92–95.
        /// </summary>
        E_CMD_GUESS_HANDCARD_PUSH = 90,
        E_CMD_GUESS_HANDCARD_BETDO = 91,
        E_CMD_NEW_GUESS_HANDCARD_PUSH = 92,
        E_CMD_NEW_GUESS_HANDCARD_BETDO = 93,
        E_CMD_NEW_GUESS_HANDCARD_ALWAYS_UPDATE = 94,
        E_CMD_NEW_GUESS_HANDCARD_ALWAYS_QUERY = 95,
        E_CMD_GUESS_CARD_MAX = 100,
        E_CMD_SIC_BO_MIN = 101,
        E_CMD_SIC_BO_BET = 102,
        E_CMD_SIC_BO_CHECKOUT = 103,
        E_CMD_SIC_BO_SERVER_STATUS = 104,
        E_CMD_SIC_BO_MAX = 200,
        E_CMD_SLOT_MACHINE_MIN = 201,
        E_CMD_SLOT_MACHINE_BET = 202,
        E_CMD_SLOT_MACHINE_STATUS = 203,
        E_CMD_SLOT_MACHINE_MAX = 300,
        /// <summary>
        /// The OPER commands have no _MIN/_MAX pair, so a range test must use the literal bounds.
        /// The values 306–308 have no member.
        /// </summary>
        E_CMD_OPER_GET_FUNCMARK_STATUS = 301,
        E_CMD_OPER_GET_FUC_INFO = 302,
        E_CMD_OPER_LUCK_DRAW = 303,
        E_CMD_OPER_PLAY_COUNT_PUSH = 304,
        E_CMD_OPER_LUCK_SHOW_PUSH = 305,
        E_CMD_OPER_FANSHUI_PLAY_INFO = 309,
        E_CMD_OPER_FANSHUI_PLAYTASK_INFO = 310,
        E_CMD_OPER_GET_PLAY_REWARD_ICONINFO = 311,
        E_CMD_OPER_GET_PLAY_REWARD_DETAILINFO = 312,
        E_CMD_OPER_GET_PLAY_DRAW_REWARD_DO = 313,
        E_CMD_OPER_GET_PLAY_GET_REWARD_DO = 314,
        E_CMD_OPER_GET_SHOPPING_REWARD_INFO = 315,
        E_CMD_OPER_SHOPPING_LOTTERY_DRAW = 316,
        E_CMD_OPER_SHOW_SHOPPING_LOTTERY_DRAW = 317,
        E_CMD_OPER_PUSH_SHOPPING_INFO = 318,
        E_CMD_OPER_GET_PLAY_CHART_QQ_ANTEUP_ICONINFO = 319,
        E_CMD_OPER_GET_LUA_BUTTON = 320,
        E_CMD_RANK_MIN = 401,
        E_CMD_RANK_GETWORLDRANK = 402,
        E_CMD_RANK_MAX = 500,
        E_CMD_TPT_MIN = 501,
        E_CMD_TPT_CHECK_IF_INVOLVED = 502,
        E_CMD_TPT_BINDING = 503,
        E_CMD_TPT_MAINPAGE = 504,
        E_CMD_TPT_SHARINGPAGE = 505,
        E_CMD_TPT_BRIEFINFO = 506,
        E_CMD_TPT_INVITATION = 507,
        E_CMD_TPT_INVITERULE = 508,
        E_CMD_TPT_STATUS = 509,
        E_CMD_TPT_NOTIFY_SHARING = 510,
        E_CMD_TPT_BUTTON_CONFIG = 511,
        E_CMD_TPT_UPDATE_TIME = 512,
        E_CMD_TPT_MAX = 600,
        E_CMD_LUA_COMM_MIN = 601,
        E_CMD_LUA_COMM_CLIVALUE = 602,
        E_CMD_LUA_COMM_MAX = 700,
        E_CMD_LUA_JIEBAO_MIN = 701,
        E_CMD_LUA_JIEBAO_BET = 702,
        E_CMD_LUA_JIEBAO_CHECKOUT = 703,
        E_CMD_LUA_JIEBAO_GET_USER_GAME_STATUS = 704,
        E_CMD_LUA_JIEBAO_GET_PRIZE_POOL_BALANCE = 705,
        E_CMD_LUA_JIEBAO_GET_SERVER_STATUS = 706,
        E_CMD_LUA_JIEBAO_GET_REWARD_RANKINGS = 707,
        E_CMD_LUA_JIEBAO_GET_HIT_JIEBAO_RANKINGS = 708,
        E_CMD_LUA_JIEBAO_GET_EXTRA_REWARD_RULES = 709,
        E_CMD_LUA_JIEBAO_MAX = 800,
        E_CMD_LUA_CARD_MASTER_MIN = 801,
        E_CMD_LUA_CARD_MASTER_ON_GAME_START = 802,
        E_CMD_LUA_CARD_MASTER_ON_GAME_END = 803,
        E_CMD_LUA_CARD_MASTER_MAX = 900,
        E_CMD_PROPS_MIN = 901,
        E_CMD_PROPS_LIST = 902,
        E_CMD_PROPS_MAX = 1000,
    }
    /// <summary>
    /// Shares numbers 0–13 with EWORLD_RANK_REQ_TYPE, although the names differ at 11 and 13. It
    /// then jumps to 34–37, which have no member there, and that enum's 14–17 and 83 have no member
    /// here.
    /// </summary>
    public enum E_LUA_WORLD_RANK_REQ_TYPE {
        E_LUA_WORLD_RANK_REQ_TYPE_ALL = 0,
        E_LUA_WORLD_RANK_REQ_TYPE_WEEKWIN = 1,
        E_LUA_WORLD_RANK_REQ_TYPE_DAYROUNDWIN = 2,
        E_LUA_WORLD_RANK_REQ_TYPE_SNGSCORE = 3,
        E_LUA_WORLD_RANK_REQ_TYPE_BALLANCE = 4,
        E_LUA_WORLD_RANK_REQ_TYPE_NORMAL_SCORE = 5,
        E_LUA_WORLD_RANK_REQ_TYPE_MTT_WEEK_REWARD_COIN = 6,
        E_LUA_WORLD_RANK_REQ_TYPE_MTT_WEEK_JOIN = 7,
        E_LUA_WORLD_RANK_REQ_TYPE_CONTEST_SCORE = 8,
        E_LUA_WORLD_RANK_REQ_TYPE_MTT_SCORE = 9,
        E_LUA_WORLD_RANK_REQ_TYPE_CHARGE = 10,
        E_LUA_WORLD_RANK_REQ_TYPE_CHARGE_2 = 11,
        E_LUA_WORLD_RANK_REQ_TYPE_10W_20W_ROUND = 12,
        E_LUA_WORLD_RANK_REQ_TYPE_HUGE_MONEY_ROUND = 13,
        E_LUA_WORLD_RANK_REQ_TYPE_QQ_40WANTE_UP_ROUND = 34,
        E_LUA_WORLD_RANK_REQ_TYPE_QQ_80WANTE_UP_ROUND = 35,
        E_LUA_WORLD_RANK_REQ_TYPE_QQ_100WANTE_UP_ROUND = 36,
        E_LUA_WORLD_RANK_REQ_TYPE_QQ_200WANTE_UP_ROUND = 37,
    }
    /// <summary>
    /// 0 is the only success value. NOCOIN (1) and FAIL (2) both mean the request was not applied.
    /// </summary>
    public enum E_NEW_HANDCARD_ALWAYS_DO_STATUS {
        E_NEW_HANDCARD_ALWAYS_DO_OK = 0,
        E_NEW_HANDCARD_ALWAYS_DO_NOCOIN = 1,
        E_NEW_HANDCARD_ALWAYS_DO_FAIL = 2,
    }
    public enum E_NEW_HANDCARD_TYPE {
        E_NEW_HANDCARD_COMM = 0,
        E_NEW_HANDCARD_SNG = 1,
        E_NEW_HANDCARD_MTT = 2,
    }
    public enum E_NEW_HAND_REWARD_STATUS {
        E_NEW_HAND_R_STATUS_NOBET = 0,
        E_NEW_HAND_R_STATUS_BETFAIL = 1,
        E_NEW_HAND_R_STATUS_BETSUCC = 2,
    }
    public enum E_PRIZE_POOL_STATE {
        E_PRIZE_POOL_STATE_CUMULATIVE = 0,
        E_PRIZE_POOL_STATE_LOTTERY = 1,
    }
    /// <summary>
    /// The three states rise from 0 to 2, and 0 is also the default value.
    /// </summary>
    public enum E_TPTSTATUS_VALUE {
        E_T_NOTIKICTS = 0,
        E_T_HASTIKICTS = 1,
        E_T_HASACTIVAED = 2,
    }
}
