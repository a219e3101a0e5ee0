/*
 * Shared Texas definitions. Most are enums naming game, room, UI, ranking, sharing and login
 * states; the rest are two one-field structs, an observer interface for byte buffers and a
 * two-argument callback delegate. Most enums leave their values implicit, so each member's number
 * is its position counting from zero, and inserting a member shifts every later value. A few set
 * explicit, sparse or negative values, which matters when numbers are stored or compared.
 */
namespace Texas
{
    public enum CallSource
    {
        E_BACKPACK,
        E_SHOP,
    }

    /// <summary>
    /// CanPlay is 0, so an unset CanPlayResult reads as the allowed case rather than any of the
    /// three failures.
    /// </summary>
    public enum CanPlayResult
    {
        CanPlay,
        ErrZone,
        MoneyLowRoom,
        MoneyHighRoom,
    }

    /// <summary>
    /// Value type: a receiver gets its own copy, so changing selectItemId there leaves the sender's
    /// value as it was.
    /// </summary>
    public struct CircleItemSelectInfo
    {
        public long selectItemId;
    }

    public enum CornerType
    {
        e_SuperVipIcon,
        e_NormalVipIcon,
        e_QQGameCenter,
        e_WXGameCenter,
        e_TexasVipBuy,
        e_URL,
        e_NULL,
    }

    public enum CurZone
    {
        TexasHall,
        GameZone,
        FriendRoom,
    }

    /// <summary>
    /// BETTING_ROUND_MAX equals 5, the number of rounds declared before it, running from ANTE_ROUND
    /// at 0 to ROUND4 at 4.
    /// </summary>
    public enum EActioningRound
    {
        ANTE_ROUND,
        ROUND1,
        ROUND2,
        ROUND3,
        ROUND4,
        BETTING_ROUND_MAX,
    }

    /// <summary>
    /// Implicit values run from 0 to 23 across the 24 members in declaration order, so inserting
    /// one renumbers every member after it.
    /// </summary>
    public enum EDataOverHttpInfo
    {
        E_DOH_ZONE_USER_RICH_INFO,
        E_DOH_ZONE_USER_BALLANCE,
        E_DOH_ZONE_LEFT_RANK,
        E_DOH_ZONE_BOTTOM_RANK,
        E_DOH_ZONE_LEFT_FRIENDS,
        E_DOH_ZONE_BOTTOM_FRIENDS,
        E_DOH_TASK,
        E_DOH_GLORY,
        E_DOH_FRIENDS_NEW,
        E_DOH_PAY_REPORT,
        E_DOH_ADDRESS_REQ,
        E_DOH_LOTTERY_REQ,
        E_DOH_LOTTERY_ICON,
        E_DOH_LOTTERY_TABLE,
        E_DOH_CUR_HUNT_INFO,
        E_DOH_HISTORY_HUNT,
        E_DOH_CUR_WINNER,
        E_DOH_CUR_HP,
        E_DOH_HP_RANK,
        E_DOH_HP_RANK_INGAME,
        E_DOH_HP_DAILY_REWARD_INFO,
        E_DOH_HP_SEND_TO_FRIEND,
        E_DOH_HP_GET_GIFT,
        E_DOH_MUL_RACE_RANK,
    }

    /// <summary>
    /// Internal, so this enum is visible only within this assembly.
    /// </summary>
    internal enum EGameType
    {
        e_Game_Comn,
        e_Game_Sng,
        e_Game_Mtt,
        e_Game_Vip,
    }

    /// <summary>
    /// Zero means success, and each failure is a distinct negative code from -1 to -7, so a
    /// less-than-zero check catches every failure.
    /// </summary>
    public enum EGuessPokerReturnCode
    {
        E_RET_CODE_SUCCESS = 0,
        E_RET_CODE_SYS_ERROR = -1,
        E_RET_CODE_REQ_INVALID = -2,
        E_RET_CODE_PLAYER_NOT_IN_GAME = -3,
        E_RET_CODE_UNKNOW_EXCEPTION = -4,
        E_RET_CODE_NOT_ENOUGH_COIN = -5,
        E_RET_CODE_SERVICE_OFFLINE = -6,
        E_RET_CODE_ALREADY_BETDO = -7,
    }

    public enum EIndex
    {
        e_StandUp2View,
        e_GameEvent,
        e_RoomEvent,
        e_ShowPrivateCardsEvent,
        e_sitdownEvent,
    }

    public enum EShowImageType
    {
        SHOW_AUTOFIT,
        SHOW_STRETCH,
        SHOW_NORMAL,
    }

    public enum E_CicleItem_Type
    {
        E_CicleInfo,
        E_CreateCircle,
        E_SearchCircle,
    }

    public enum E_GLORY_REWARD_STAT
    {
        GLORY_REWARD_STAT_CAN_APPLY,
        GLORY_REWARD_STAT_CUR_ZONE,
        GLORY_REWARD_STAT_WIP,
        GLORY_REWARD_STAT_DONE,
    }

    /// <summary>
    /// E_GLORY_TYPE_MAX equals 4, the count of glory types declared before it.
    /// </summary>
    public enum E_GLORY_TYPE
    {
        E_GLORY_TYPE_FH,
        E_GLORY_TYPE_QL,
        E_GLORY_TYPE_DS,
        E_GLORY_TYPE_JJ,
        E_GLORY_TYPE_MAX,
    }

    public enum E_MAIL_MSG_TAB_TYPE
    {
        E_MAIL_TAB,
        E_SYS_TAB,
    }

    public enum E_MANAGER_CENTER_TAB_TYPE
    {
        E_MANAGER_MSG_TAB,
        E_MANAGER_MSG_SUB_TAB,
    }

    /// <summary>
    /// E_CIRCLE_MSG_TAB is 1 here, while the member of the same name in E_CIRCLE_CENTER_TAB_TYPE is
    /// 0, so converting between the two enums by number mismatches them.
    /// </summary>
    public enum E_MSG_CENTER_TAB_TYPE
    {
        E_MTT_MSG_TAB,
        E_CIRCLE_MSG_TAB,
        E_SYS_MSG_TAB,
    }

    public enum E_MTT_ZONE_EVENT
    {
        E_MTT_EVENT_SHOW_INFO,
        E_MTT_EVENT_SIGN,
        E_MTT_EVENT_JOIN,
        E_MTT_EVENT_QUIT,
        E_MTT_EVENT_SIT,
    }

    /// <summary>
    /// 32 members valued 0 to 31; since none is explicit, inserting one renumbers every member
    /// after it.
    /// </summary>
    public enum E_OC_ITEM_ID
    {
        E_OC_ITEM_GAME_INVITE_BTN,
        E_OC_ITEM_SHARE_WIN_BTN,
        E_OC_ITEM_SHARE_MASTER_SCORE_BTN,
        E_OC_ITEM_SHARE_RANK_BTN,
        E_OC_ITEM_SHARE_GLORY_BTN,
        E_OC_ITEM_SHARE_NEW_REACHED_GLORY,
        E_OC_ITEM_SHARE_CARD_TYPE,
        E_OC_ITEM_TPT_ENTRY,
        E_OC_ITEM_GAME_STATISTICS,
        E_OC_ITEM_MTT_FLAUNT,
        E_OC_ITEM_SNG_FLAUNT,
        E_OC_ITEM_SNG_MTT_SHARE_BTNS,
        E_OC_ITEM_BEGINNER_BTN,
        E_OC_ITEM_LOGIN_BTNS_ORDER,
        E_OC_ITEM_STORE_CHANGE_BTN,
        E_OC_ITEM_FRIEND_INVITE_BTN,
        E_OC_ITEM_PLAYBACK_SHARE_BTN,
        E_OC_ITEM_TEACH_MODE_INVITE,
        E_OC_ITEM_VIP_ROOM_TAG,
        E_OC_ITEM_POPUP_WIN,
        E_OC_ITEM_LUA_SEND_MSG,
        E_OC_ITEM_SETTING_BBS,
        E_OC_ITEM_QQ_Vip,
        E_OC_ITEM_ACTIVITY,
        E_OC_ITEM_GLOBE_SPEAKER,
        E_OC_ITEM_POP_ACTIVITY,
        E_OC_ITEM_FLASH_SCREEN,
        E_OC_ITEM_STAR_EXCHANGE,
        E_OC_ITEM_TRIBE_ICON,
        E_OC_ITEM_GAMECENTER_ICON,
        E_OC_ITEM_WEIGUANWANG_ICON,
        E_OC_ITEM_SHOW_ICON,
    }

    /// <summary>
    /// ERROR is 0, so an unset E_RANK_LIST_TYPE reads as ERROR rather than as a real rank list.
    /// </summary>
    public enum E_RANK_LIST_TYPE
    {
        ERROR,
        FRIEND_NORMAL_SCORE_RANK,
        FRIEND_WEEK_RANK,
        FRIEND_MASTER_ALL,
        FRIEND_BALANCE_RANK,
        WORLD_NORMAL_SCORE_RANK,
        WORLD_WEEK_RANK,
        WORLD_MASTER_ALL,
        WORLD_BALANCE_RANK,
    }

    public enum E_REWARD_STATE
    {
        E_NORAML,
        E_WAIT_TASK_CHECKUPDATA,
        E_WAIT_GLORY_CHECKUPDATA,
    }

    public enum E_REWARD_TAB_TYPE
    {
        E_REWARD_TAB_CHALLENGE,
        E_REWARD_TAB_BACK,
        E_REWARD_TAB_DAILY,
        E_REWARD_TAB_WEEKLY,
        E_REWARD_TAB_GLORY,
    }

    public enum E_SHOW_PROIORTY
    {
        TOP,
        MIDDLE,
        LOW,
    }

    public enum EnterType
    {
        NONE,
        RIGHT,
        LEFT,
        TOP,
        BOTTOM,
        TOP2TOP,
    }

    /// <summary>
    /// Values are explicit and sparse, from 1000 up to 100102, so they cannot serve as array
    /// indices; 0 names no member, so default(GameError) is unnamed.
    /// </summary>
    internal enum GameError
    {
        UNKNOW_ERROR = 1000,
        JCE_DECODE_ERROR = 1001,
        NET_TIME_OUT = 1100,
        NET_IO_ERROR = 1101,
        NET_NOT_REACHALE = 1102,
        MASTER_SCORE_RANKING_ERROR_PAGE = 100000,
        PLAY_RECORD_SHARE_TIMEOUT = 100100,
        PLAY_RECORD_SHARE_FILE_MISSING = 100101,
        PLAY_RECORD_SHARE_UNKNOW_TYPE = 100102,
    }

    /// <summary>
    /// NO_GAME is 0 and thus the state of an unset GameState.
    /// </summary>
    public enum GameState
    {
        NO_GAME,
        IN_GAME,
        GAME_END,
    }

    /// <summary>
    /// The observer receives only a byte array, with no offset or length arguments.
    /// </summary>
    public interface HttpHeadUnPackerObserver
    {
        void notifyContentData(byte[] pBuffer);
    }

    public enum INVITE_ORIGIN_CLIENT
    {
        APP,
        H5,
    }

    public enum INVITE_ORIGIN_OS
    {
        IOS,
        ANDROID,
    }

    public enum INVITE_ORIGIN_PLATFORM
    {
        WX,
        SQ,
    }

    public enum INVITE_TYPE
    {
        TO_GAME,
        TO_TABLE,
    }

    public enum LIST_TYPE
    {
        LIST_FRIEND,
        LIST_FOLLOW,
        LIST_FOLLOWED,
        LIST_ONLINE,
        LIST_INIT,
    }

    internal enum LoginStatus
    {
        NOLOGIN,
        AUTHORIZE,
        IPPOLLING,
        IPPOLLING_HURRY,
        LOGINING,
        LOGINED,
        LOGOUT,
    }

    /// <summary>
    /// NotAnyType is -1, and the hands run from Zitch at 0 to RoyalStraightFlush at 9 in the
    /// standard poker order of strength, so a larger value names a stronger hand; the default is
    /// Zitch, not NotAnyType.
    /// </summary>
    public enum MY_CARD_TYPE
    {
        NotAnyType = -1,
        Zitch,
        OnePair,
        TwoPair,
        ThreeOfAKind,
        Straight,
        Flush,
        FullOfHouse,
        FourOfAKind,
        StraightFlush,
        RoyalStraightFlush,
    }

    public enum NextMsgIdxStatus
    {
        HASDATA_SAME_HANDIDX_PLAYNOW,
        HASDATA_SAME_HANDIDX_PLAYLATER,
        HASDATA_NEW_HANDIDX_PLAYNOW,
        HASDATA_NEW_HANDIDX_PLAYNOW_WITHREQUEST,
        NODATA_NEED_REQUEST,
        NODATA_HAS_END,
        UNKNOWN,
    }

    public enum PlayerAction
    {
        None,
        Check,
        Call,
        Bet,
        Thinking,
        Fold,
        ALLIN,
        WIN,
        ShowPrivateCard,
    }

    /// <summary>
    /// Values start at 1, so default(PokerStyle) is 0 and matches no member; declaration order also
    /// differs from numeric order, since Style_B is 1 and Style_A is 2.
    /// </summary>
    public enum PokerStyle
    {
        Style_B = 1,
        Style_A = 2,
        Style_Simple = 3,
        Style_C = 4,
    }

    /// <summary>
    /// E_NULL is 0, so an unset RoomInfoType reads as E_NULL.
    /// </summary>
    public enum RoomInfoType
    {
        E_NULL,
        E_Normal,
        E_Sng,
        E_Mtt,
        E_Vip,
        E_Pineapple,
        E_HP,
        E_Multi,
    }

    public enum RotateState
    {
        NONE_SPEED_STATE,
        SPEED_RAISE_STATE,
        STAY_SPEED_STATE,
        SPEED_DOWN_STATE,
        RORATE_WAIT_STATE,
        RORATE_STOP_STATE,
    }

    public enum ShareDirection
    {
        Friends,
        Quan,
    }

    /// <summary>
    /// NULL is 0 and thus the default share type.
    /// </summary>
    public enum ShareType
    {
        NULL,
        FB_SHARE,
        FB_INVITE,
        WHATSAPP,
        MESSAGER,
        QQ_FRIEND,
        QQ_ALL,
        WX_FRIEND,
        WX_ALL,
    }

    public enum TexasSceneType
    {
        Normal,
        Pineapple,
        Cowboy,
        ClownHit,
    }

    /// <summary>
    /// Both arguments are typed as object, so handlers must cast them back to their real types.
    /// </summary>
    public delegate void TimeroutCallBack(object param1, object param2);

    public enum Treasure_Status
    {
        Wait,
        Kaijiang,
        SlowDown,
        Over,
    }

    /// <summary>
    /// sGetOut is 0, so an unset USER_STATUS reads as sGetOut.
    /// </summary>
    public enum USER_STATUS
    {
        sGetOut,
        sFree,
        sSit,
        sReady,
        sPlaying,
        sOffLine,
        sLookOn,
        sEntering,
        sSignUp,
        sWait,
        sMTT,
    }

    /// <summary>
    /// Internal, so this environment enum is visible only within this assembly.
    /// </summary>
    internal enum _ENV_
    {
        _DEV_ENV_,
        _TEST_ENV_,
        _OK_ENV_,
    }

    /// <summary>
    /// The explicit values skip 2, so casting 2 gives an unnamed value; ePlatform_None is 0 and the
    /// default.
    /// </summary>
    public enum ePlatform
    {
        ePlatform_None = 0,
        ePlatform_FaceBook = 1,
        ePlatform_WhatsApp = 3,
        ePlatform_WeChat = 4,
        ePlatform_Guest = 5,
    }
}
