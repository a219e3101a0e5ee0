/*
 * Holds enums for listing and creating MTT matches: filter keys, match types, reward pool kinds,
 * club match states, game variants, list tabs, rank request timing, master match lookup keys and
 * creation modes. Every member has an explicit integer value, so order in the source does not
 * affect the codes.
 */
namespace TexasMTTProto
{
    /**
     * 筛选条件
     */
    public enum FILTER_CONDITION
    {
        /// <summary>比赛类型，MATCH_TYPE</summary>
        FILTER_CONDITION_MATCH_TYPE = 0,
        /// <summary>报名费，SIGNUP_FEE</summary>
        FILTER_CONDITION_SIGNUP_FEE = 1,
        /// <summary>盲注调整时间（升级收）</summary>
        FILTER_CONDITION_RAISE_BLIEND_TIME = 2,

    }

    public enum E_MATCH_TYPE
    {
        E_MATCH_TYPE_COMM = 0,      // 一般快速练习赛
        E_MATCH_TYPE_QUICK = 1,     // 快速练习赛
        E_MATCH_TYPE_PRO = 2,       // 职业练习直通赛
    }

    public enum MTT_REWARD_TYPE
    {
        MTT_REWARD_TYPE_STABLE = 0,     // 固定奖池(报名人数不满最小人数, 比赛流产)
        MTT_REWARD_TYPE_FLOATED = 1,    // 浮动奖池
        MTT_REWARD_TYPE_INFLATABLE = 2, // 奖池可被膨胀(即人数不够可以开赛, 但奖池会离少)
    }


    /// <summary>
    /// States run from 0 to 7; 5 and 6 are the in-progress forms of 0 and 1, and 7 is the final
    /// state after which entry is no longer possible.
    /// </summary>
    public enum E_FRIEND_MTT_STATUS
    {
        E_FRIEND_MTT_STATUS_OPEN_FOR_SIGNUP = 0, // 正在报名
        E_FRIEND_MTT_STATUS_ALLPYED = 1, // 报名满员
        E_FRIEND_MTT_STATUS_SIGNEDUP = 2, // 已经报名
        E_FRIEND_MTT_STATUS_JOINING = 3, // 已经在牌局
        E_FRIEND_MTT_STATUS_OVER = 4, // 已经结束
        E_FRIEND_MTT_STATUS_PROGRESSING_FOR_SIGNUP = 5, // 进行中(具备报名资格)
        E_FRIEND_MTT_STATUS_PROGRESSING_FOR_ALLPYED = 6, // 进行中, 报名已满员(需要等锦标赛结束才可以进入)
        E_FRIEND_MTT_STATUS_OUT = 7, // 比赛已经结束, 不能再进
    }

    /**
     * 牌局类型
     */
    public enum E_MTT_GAME_PLAYTYPE
    {
        E_MTT_GAME_PLAYTYPE_TEXAS = 0,      // 德州
        E_MTT_GAME_PLAYTYPE_OMAHA = 1,      // 奥马哈
    }

    /// <summary>
    /// Tab values are not contiguous: 0 to 4 are ordinary tabs, SNG jumps to 100 and the all-games
    /// view to 1000, so these values cannot serve directly as indexes into a small array.
    /// </summary>
    public enum MTT_TAB_TYPE
    {
        MTT_TAB_TYPE_ENTERTAINMENT = 0, // (娱乐赛区间)
        MTT_TAB_TYPE_PROFESSION = 1,    // (专业赛类型区间)
        MTT_TAB_TYPE_SPECIAL = 2,       // (特殊赛区间)
        MTT_TAB_TYPE_MY_GAME = 3,       // (自己的锦标赛与大赛专属区间，自己有的锦标赛才会显示)
        MTT_TAB_TYPE_MASTER = 4,        // (大师赛)
        MTT_TAB_TYPE_SNG = 100,         // sng赛
        MTT_TAB_TYPE_ALL_GAME = 1000    // (比赛类型列表+SNG+MTT单桌的比赛情况)
    }

    /// <summary>
    /// Starts at 1, so a zero value matches neither rank request timing.
    /// </summary>
    public enum E_RANK_REQ_TYPE
    {
        E_RANK_REQ_TYPE_PRE = 1,        // 报名前
        E_RANK_REQ_TYPE_GOING = 2       // 报名后
    }

    public enum E_SE_GET_ENTRY_TYPE
    {
        E_SE_GET_ENTRY_TYPE_TICKET = 0,    // 根据门票获得大师赛信息
        E_SE_GET_ENTRY_TYPE_GROUP_ID = 1,    // 根据比赛id获得赛季赛信息
    }

    public enum MTT_CREATE_TYPE
    {
        MTT_CREATE_TYPE_PASSWD = 0, // 自建赛
        MTT_CREATE_TYPE_CIRCLE = 1, // 圈子赛
    }
}
