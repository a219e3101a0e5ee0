/*
 * Defines the integer-valued enumerations for client-to-hall messages: message kinds, zone types,
 * card ranks and suits, betting operations, view and room events, sit-down modes, tournament
 * events, message identifiers, packet flags and reward kinds. The file holds only constants, with
 * no logic or state. Every member has an explicit value, so each constant is defined by its
 * number, not by where it is declared. Reordering members changes nothing, but changing a value
 * changes the integer that any code stores or compares for that name.
 */
namespace MiniGameClientProto {
    /// <summary>
    /// Zero is MSGTYPE_NULL, which is also default(MSGTYPE), so an uninitialised field reads as
    /// NULL rather than as one of the four message kinds.
    /// </summary>
    public enum MSGTYPE
    {
        MSGTYPE_NULL = 0,
        MSGTYPE_REQUEST = 1,
        MSGTYPE_RESPONSE = 2,
        MSGTYPE_NOTIFY = 3,
        MSGTYPE_NOTIFY_ACK = 4,
    }

    /// <summary>
    /// Values run from 0 to 13 with no gaps. Members after ZONE_TYPE_HP switch to a RACE_ZONE_
    /// prefix but continue the same sequence, so the next free value is 14.
    /// </summary>
    public enum RACE_ZONE_TYPE
    {

        ZONE_TYPE_CASH = 0,
        ZONE_TYPE_SNG = 1,
        ZONE_TYPE_MTT = 2,
        ZONE_TYPE_VIP = 3,
        ZONE_TYPE_BACCARA = 4,
        ZONE_TYPE_PINE_APPLE = 5,
        ZONE_TYPE_HP = 6,
        RACE_ZONE_LOTTORY = 7,
        RACE_ZONE_CLOWN = 8,
        RACE_ZONE_FRIEND = 9,
        RACE_ZONE_BUILD_MTT = 10,
        RACE_ZONE_AMAHA_MTT = 11,
        RACE_ZONE_TYPE_MINI_APP_FRIEND = 12,
        RACE_ZONE_TYPE_NEW_PINE_APPLE = 13
    };

    /// <summary>
    /// Ranks step by 4, from POKER_2 = 0 to POKER_A = 48, which leaves one slot for each of the
    /// four PokerColor values. Rank plus suit therefore gives distinct codes from 0 to 51; for
    /// example, POKER_K (44) plus HEART (1) is 45. The two jokers take 52 and 53, directly after
    /// the highest such code.
    /// </summary>
    public enum PokerType
    {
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
        POKER_RED_JOKER = 53
    };

    public enum PokerColor
    {
        SPADE = 0,
        HEART = 1,
        CLUB = 2,
        DIAMOND = 3,
        /// <summary>
        /// POKER_COLOR_NUM is DIAMOND + 1 = 4, a count of suits rather than a suit. It stays
        /// correct only while DIAMOND is the highest suit, and it matches the step of 4 between
        /// PokerType ranks.
        /// </summary>
        POKER_COLOR_NUM = DIAMOND + 1
    };

    /// <summary>
    /// OP_TYPE_BET is zero, so default(OperationType) reads as a bet rather than as no operation.
    /// </summary>
    public enum OperationType
    {
        OP_TYPE_BET = 0,
        OP_TYPE_CALL = 1,
        OP_TYPE_ALLIN = 2,
        OP_TYPE_FOLD = 3,
        OP_TYPE_CHECK = 4,
    }

    /// <summary>
    /// EV_VIEW_ENTER is zero, so an unset VIEW_EVENTID field reads as an enter event.
    /// </summary>
    public enum VIEW_EVENTID
    {
        EV_VIEW_ENTER = 0,
        EV_VIEW_STANDUP = 1,
        EV_VIEW_LEAVE = 2
    }

    /// <summary>
    /// Values run from EV_NULL = 0 to EV_UPDATE_PLAYERINFO = 25 with no gaps, so the next free
    /// value is 26.
    /// </summary>
    public enum ROOM_EVENTID 
    {
        EV_NULL = 0,
        EV_ENTER = 1,
        EV_LEAVE = 2,
        EV_SITDOWN = 3,
        EV_STANDUP = 4,
        EV_START = 5,
        EV_LOCKTABLE = 6,
        EV_VIEWGAME = 7,
        EV_CANCELVIEW = 8,
        EV_GAMEOPEN = 9,
        EV_GAMECLOSE = 10,
        EV_SCORECHG = 11,
        EV_NETSPDCHG = 12,
        EV_BEKICKED = 13,
        EV_UNLOCKTABLE = 14,
        EV_BECANCELD = 15,
        EV_OFFLINE = 16,
        EV_RELOGIN = 17,
        EV_COINCHG = 18,
        EV_CONFIGINFO = 19,
        EV_BANKRUPT_ALERT = 20,
        EV_GAME_END_SOON = 21,
        EV_GAME_NOTICE = 22,
        EV_BONUSPOT_REWARD = 23,
        EV_FRIENDROOM_OVER = 24,
        EV_UPDATE_PLAYERINFO = 25
    }

    /// <summary>
    /// Values 0 to 24 run without gaps, then jump to 65. The numbers 25 to 64, 71 to 74 and 77 to
    /// 79 are unused. A new mode needs a value chosen by hand outside the taken set, because C#
    /// accepts duplicate enum values without error.
    /// </summary>
    public enum SITDOWN_MODE
    {
        SITMODE_NORMAL = 0,	//正常坐下
        SITMODE_FIXED = 1,	//定位坐下
        SITMODE_QUICKPLAY = 2,	//快速坐下
        SITMODE_REPLAY = 3,	//重发课包
        SITMODE_SWITCHTABLE = 4,	//换桌坐下
        SITMODE_ENTER_FRIEND_TABLE = 5,	//进入好友桌
        SITMODE_VISITOR_CREATE_TABLE = 6, //观战模式建桌
        SITMODE_VISITOR_ANSWER_INVITE = 7, //观战模式回应邀请
        SITMODE_CONTEST = 8,	//比赛坐下
        SITMODE_CLUB_CREATE_TABLE = 9,	//俱乐部建桌坐下
        SITMODE_CLUB_ENTER_TABLE = 10,	//俱乐部进入桌坐下
        SITMODE_LBS_CREATE_TABLE = 11,	//同城桌建桌坐下
        SITMODE_LBS_ENTER_TABLE = 12,	//同城桌进桌坐下
        SITMODE_TRACE = 13,	//追踪坐下
        SITMODE_VIEWTOQUICKPLAY = 14, //观看状态下，直接快速开始
        SITMODE_BEINVITED = 15, //被邀请观看坐下
        SITMODE_QUEUE = 16, //排队后坐下
        SITMODE_VIP_CREATE_TABLE = 17, //VIP模式建桌坐下
        SITMODE_VIP_ANSWER_INVITE = 18, //VIP模式回应邀请
        SITMODE_HIGH_FIXED_TABLE = 19, //定位高倍桌
        SITMODE_NEW_TABLE = 20, //新桌坐下
        SITMODE_QUICK_START = 21,//直接坐下
        SITMODE_PINEAPPLECHALLENGE = 22, // 菠萝挑战坐下
        SITMODE_HP = 23, // 定位积分桌
        SITMODE_IN_VIEWSTATE = 24, // 处于观战状态
        SITMODE_SNG_SINGUP = 65,	//sng报名时加入桌
        SITMODE_LOTTORY_SIGNUP = 66,  //彩金赛报名
        SIGMODE_LOTTORY_SITDOWN = 67,  //彩金赛坐下
        SITMODE_FRIEND_FIXED = 68, //朋友定位坐下
        SITMODE_FRIEND_CREATE_TABLE = 69, //朋友创建牌桌
        SITMODE_FRIEND_ANSWER_INVITE = 70, //朋友邀请回应
        SITMODE_MTT_SITDOWN = 75,//MTT分配桌
        SITMODE_MTT_SITDOWNVIEW = 76,//MTT分配桌观战
        SITMODE_VIP_ENTER_BY_PASSWORD = 80,
    };

    public enum SNG_EVENT
    {
        SNG_EV_SIGNUP = 0,
        SNG_EV_RANKINFO = 1,
        SNG_EV_START = 2,
        SNG_EV_FINISH = 3,
        SNG_EV_OUT = 4,
        SNG_EV_LOTTORY = 5,
        SNG_EV_MISMATCH = 6,
    }

    /// <summary>
    /// SNGOUT_REASON_NOCOIN is the only member and is zero, so it is also the default of any
    /// SNGOUT_REASON field.
    /// </summary>
    public enum SNGOUT_REASON
    {
        SNGOUT_REASON_NOCOIN = 0,
    }

    /// <summary>
    /// Values are sparse and grouped in bands, for example 120 to 125, 130 to 135 and 900 to 903.
    /// They are not in strict numeric order, and C# accepts duplicate enum values silently, so a
    /// new identifier must be checked against the whole list, not only its neighbours. MSGID_NULL =
    /// 0 is the default.
    /// </summary>
    public enum MSGID {
        MSGID_NULL = 0,
        MSGID_HELLO = 1,
        MSGID_VERIFYCODE = 2,
        MSGID_LOGIN = 3,
        MSGID_LOGOUT = 4,
        MSGID_LISTZONE = 5,
        MSGID_LISTROOM = 6,
        MSGID_LISTTABLE = 7,
        MSGID_SITDOWN = 8,
        MSGID_STANDUP = 9,
        MSGID_STARTGAME = 10,
        MSGID_PLAYDATA = 11,
        MSGID_TALKONTABLE = 12,
        MSGID_KICKPLAYER = 13,
        MSGID_REPLAY = 14,
        MSGID_QUERYTABLE = 15,
        MSGID_PUSH_GAMEEVENT = 16,
        MSGID_PUSH_LOADRES = 17,
        MSGID_PUSH_ROOMEVENT = 18,
        MSGID_PUSH_CALLPLAYER = 19,
        MSGID_PUSH_SPEEDTEST = 20,
        MSGID_PUSH_TABLEMSG = 21,
        MSGID_TASKSVR_MSG = 22,
        MSGID_NOTIFY_ADDITIONALSCORECHG = 23,
        MSGID_NOTIFY_CHALLENGE_MSG = 24,
        MSGID_FB_LOGIN = 25,
        MSGID_HOST_START_GAME = 26,
        MSGID_LISTTABLE_HIGH = 27,
        MSGID_LISTPINEAPPLETABLE_HIGH = 28,
        MSGID_TRANSMIT_MSG = 29,
        MSGID_CHALLENGE_MSG = 30,
        MSGID_UNLOCK_TABLE = 31,
        MSGID_INTERACT_MSG = 32,
        MSGID_PUSH_INTERACT_MSG = 33,
        MSGID_EXCHANGE_CHIP = 34,
        MSGID_STANDUP2VIEW = 35,
        MSGID_PUSH_GAMECONFIG = 36,
        MSGID_DEALER_MSG = 37,
        MSGID_PUSH_DEALER = 38,
        MSGID_PUSH_DEALER_SPEAKING = 39,
        MSGID_CLUB_ROUND_CONTRIBUTION_ADD = 40,
        MSGID_GIFONTABLE = 45,
        MSGID_PUSH_GIFONTABLE = 46,
        MSGID_PUSH_VIEWEVENT = 47,
        MSGID_PUSH_VIEWWAITEVENT = 48,
        MSGID_TRANSMIT_ITEMSVR = 50,
        MSGID_TRANSMIT_ITEMCVSVR = 51,
        MSGID_TRANSMIT_RECVGIFT_MSG = 56,
        MSGID_TRANSMIT_GOODSSVR = 57,
        MSGID_TRANSMIT_PLAYSHARESVR = 58,
        MSGID_TRANSMIT_SIGNREWARDSVR = 59,
        MSGID_TRANSMIT_HTTPSVR = 61,
        MSGID_LIST_PINEAPPLE_CHALLENGE_ZONE = 62,
        MSGID_HP_ZONE = 63,
        /// <summary>
        /// Declared before MSGID_TRANSMIT_OPENAPISVR = 65 even though its number is higher; only
        /// the assigned value matters.
        /// </summary>
        MSGID_TRANSMIT_PROPSSVR = 66,
        MSGID_TRANSMIT_OPENAPISVR = 65,
        MSGID_PUSH_BROADCASTMSG = 70,
        MSGID_FRIEND_RESULT = 71,
        MSGID_PROMOTER = 80,
        MSGID_FRIEND_TOP = 85,
        MSGID_CREATE_TABLE = 86,
        MSGID_NOTIFY_CONTINUE = 87,
        MSGID_PUSH_CHG_GAMECOIN = 103,
        MSGID_SNG_SIGNUP = 120,
        MSGID_PUSH_SNG_EVENT = 121,
        MSGID_WECHAT_LOGIN = 122,
        MSGID_PUSH_SNG_RASIEBLIND = 123,
        MSGID_SNG_NOW_STATUSINFO = 124,
        MSGID_LOTTORY_DRAW = 125,
        MSGID_PUSH_MTT_EVENT = 130,
        MSGID_MTT_GET_RANKINFO = 131,
        MSGID_MTT_REBUY_ADDON = 132,
        MSGID_MTT_NOW_STATUSINFO = 133,
        MSGID_TRANSMIT_MTTVIDEOPROXYSVR = 134,
        MSGID_TRANSMIT_NEWPROMOTERSVR = 135,
        MSGID_DAILY_AWARD_INFO = 150,
        MSGID_BUY_VIP_RET = 160,
        MSGID_BUY_VIPBQ_RET = 161,
        MSGID_BUY_VIPMFBQ_RET = 162,
        MSGID_USER_ITEM_UPDATE_RET = 163,
        MSGID_FOLLOW_INFO = 170,
        MSGID_GLOBE_SPEAKER_MSG = 180,
        MSGID_VALUE_UPDATE = 191,
        MSGID_TASK_COMPLETED = 192,
        MSGID_TASK_GENERATED = 193,
        MSGID_TASK_SEND_MAIL = 194,
        MSGID_PUSH_PARTYGAMERANK = 201,
        MSGID_PUSH_PARTYWELCOME = 202,
        MSGID_MTT_DIR = 251,
        MSGID_PUSH_JOIN_MTT_EVENT = 252,
        MSGID_LUA_UNIVERSAL_PACKAGE = 253,
        MSGID_BROAD_CAST_MTT_START = 254,
        MSGID_DOUBLE_ACT_MARKED = 255,
        MSGID_PUSH_JOIN_MTTCORE_EVENT = 256,
        MSGID_PUSH__INFO = 270,
        MSGID_FLASH_ACTIVITY = 271,
        MSGID_FLASH_TREASURE_PUSH_AWARD = 272,
        MSGID_GAME_DATA_CENTER = 280,
        MSGID_SECURITY_CAPTCHA = 300,
        MSGID_FLASH_SCREEN = 400,
        MSGID_TURNTABLE_PUSH = 401,
        MSGID_HP_AWARD = 500,
        MSGID_HP_TABLE_POINT = 501,
        MSGID_HP_CHANGE = 502,
        MSGID_PUSH_GET_CHEST = 610,
        MSGID_AI_REQUEST = 700,
        MSGID_ANTI_HACKER_REPORT = 900,
        MSGID_ANTI_HACKER_PUSH = 901,
        MSGID_ANTI_HACKER_SIMULATOR_REPORT = 902,
        MSGID_TERMINAL_REPORT = 903,
        MSGID_ECHO = 1000,
        MSGID_TRANS_HTTP_PKG = 1001,
        MSGID_RESITDOWN = 1011,
        MSGID_ADMIN_PUSH_SITDOWN = 1012,
        MSGID_GIFT_NOTICE = 1021,
        MSGID_RELIEF_SVR = 1022,
        MSGID_GET_VOICE_CODE = 1023,
        MSGID_SET_TABLE_INFO = 1024,
        MSGID_TREASURE_HUNT_COUNT_DOWN = 1031,
        MSGID_MTT_CLIENT_PROTOCOL = 1101,
        MSGID_SECONDARY_AUTH = 1102,
        MSGID_TRANSMIT_SECONDARY_AUTH = 1103,
        MSGID_TRANSMIT_GREAT_EVENT_QUIZ = 1104,
        MSGID_SHARE_RED_PACKET = 1110,
        MSGID_CLIENT_UPDATE_STATUS = 1120,
        MSGID_DASHENG_LIVE_URL = 1130,
        MSGID_PUSH_CLI_ALARMCLOCK = 1140,
        MSGID_RECORD_STREAM = 1150,
        MSGID_RECORD_GET_POP_REWARD = 1160,
        MSGID_TRANSMIT_CIRCLESVR = 1170,
        MSGID_GET_PLAYER_CHIP_BALANCE = 1171,
        MSGID_TRANSMIT_RED_ENVELOPE = 1172,
        MSGID_WSOP_MINI_APP_MSG = 1180,
        MSGID_OPERATION_ACTIVITIES = 1181,
        MSGID_QUERY_HK_CDKEY = 1200,
        MSGID_TOCV_HK_CDKEY = 1201,
    }

   

    /// <summary>
    /// Values run from 0 to 14 with no gaps, and MTT_EV_NULL = 0 is the default, so the next free
    /// value is 15.
    /// </summary>
    public enum MTT_EVENT
    {
        MTT_EV_NULL = 0,
        MTT_EV_START = 1,
        MTT_EV_ALLOCTABLE = 2,
        MTT_EV_NOTIFY_SITDOWN = 3,
        MTT_EV_NOTIFY_TABLEINFO = 4,
        MTT_EV_RANK_INFO = 5,
        MTT_EV_OUT = 6,
        MTT_EV_FINISH = 7,
        MTT_EV_CLEAR_TABLE = 8,
        MTT_EV_LEFT_USER_NUM = 9,
        MTT_EV_BLIND_RAISE_INFO = 10,
        MTT_EV_OUT_REBUYADDON = 11,
        MTT_EV_SNOWMTT_TOTALPOOL = 12,
        MTT_EV_DELALY_FORBID_ENDMTT = 13, //禁止退出游戏的的游戏结束
        MTT_EV_SNOWMTT_REWARD_UPDATE = 14,//更新冬季赛奖励等信息
    };
    /// <summary>
    /// Every member except PKFLAG_OWN is a single bit (0x1, 0x2, 0x4, 0x1000), so members combine
    /// with | and are tested with &amp;; for example, PKFLAG_CRYPT | PKFLAG_COMPRESS is 0x6.
    /// PKFLAG_OWN is zero, so (flags &amp; PKFLAG_OWN) is always zero and that member can only be
    /// tested by equality. Without a [Flags] attribute, ToString on 0x6 prints "6" rather than
    /// member names.
    /// </summary>
    public enum PKFLAG {
        PKFLAG_OWN = 0,
        PKFLAG_HY = 0x1,
        PKFLAG_CRYPT = 0x2,
        PKFLAG_COMPRESS = 0x4,
        PKFLAG_SHOW_TERM = 0x1000,
    };
    /// <summary>
    /// Values run from 0 to 6 with no gaps; REWARD_GOOD_ID_COIN is zero, so an unset field reads as
    /// coin.
    /// </summary>
    public enum REWARD_GOOD_ID
    {
        REWARD_GOOD_ID_COIN = 0,
        REWARD_GOOD_ID_SCORE = 1,
        REWARD_GOOD_ID_ITEM = 2,
        REWARD_GOOD_ID_QB = 3,
        REWARD_GOOD_ID_HUAFEI = 4,
        REWARD_GOOD_ID_REALGOODS = 5,
        REWARD_GOOD_ID_TICKETS = 6,
    }
}
