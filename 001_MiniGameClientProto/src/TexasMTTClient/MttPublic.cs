/*
 * Defines integer codes for the MTT client: message ids for listing, signup, retiring, config,
 * club match and rebuy requests, signup payment kinds, match categories, group award kinds, and
 * result codes named after the outcomes of those operations. Each type is a plain enum, so a value
 * is only an integer, and nothing in the types ties a message id to the result codes. Most members
 * have explicit values, so inserting a member leaves the codes of the others unchanged.
 */
namespace TexasMTTClient
{
    /// <summary>
    /// 广播消息
    /// </summary>
    public enum E_MTT_MSG_ID
    {
        /// <summary>
        /// The ids fall in two blocks, 10001 to 10003 and 20001 upward; no member holds 20015 to
        /// 20019, so the member after 20014 is 20020.
        /// </summary>
        E_MTT_MSG_ID_GET_MTT_LIST = 10001,
        E_MTT_MSG_ID_GET_MTT_SIGNUP = 10002,
        E_MTT_MSG_ID_GET_MTT_RETIRE = 10003,
        E_MTT_MSG_ID_GET_CONFIG = 20001,     // 获取MTT配置信息
        E_MTT_MSG_ID_GET_GAME_DIR = 20002,   // 获取游戏段位信息
        E_MTT_MSG_ID_GET_ENTRYS = 20003,     // 获取比赛列表
        E_MTT_MSG_ID_REGISTER = 20004,       // 报名
        E_MTT_MSG_ID_UNREGISTE = 20005,      // 退赛
        E_MTT_MSG_ID_GET_SE_ENTRYS = 20006,  // 获取大师赛比赛列表
        E_MTT_MSG_ID_GET_ENTRY_BY_ID = 20007, // 通过比赛ID 获取比赛报名参数
        E_MTT_MSG_ID_GET_MY_GAME_NUM = 20008, // 获取自己参加的游戏场次
        E_MTT_MSG_ID_GET_MTT_GROUP = 20009,  // 获取MTT GROUP信息
        E_MTT_MSG_ID_GET_MTT_REWARD = 20010, // 获取用户奖励列表
        E_MTT_MSG_ID_GET_SIMPLE_CONFIG = 20011, // 获取比赛配置简要(仅客户端使用)
        E_MTT_MSG_ID_GET_ENTRY_BY_GROUP = 20012, // 获取组关联的门票及ID
        E_MTT_MSG_ID_GET_INFLATABLE_REWARD_INSTRUCTION = 20013, // 获取膨胀金说明
        E_MTT_MSG_ID_GET_INFLATABLE_RATIO_TALBE = 20014, // 获取膨胀金膨胀比例表
        E_MTT_MSG_ID_GET_CREATE_CONFIG = 20020, // 获取创建俱乐部及俱乐部赛配置
        E_MTT_MSG_ID_GET_FRIEND_MTT_ENTRYS = 20021, // 获取俱乐部比赛列表
        E_MTT_MSG_ID_GET_FRIEND_MTT_ENTRY_DETAIL = 20022, // 获取俱乐部赛的比赛详细信息
        E_MTT_MSG_ID_GET_GETMTT_RANK_INFO = 20023, // 获取有奖排名
        E_MTT_MSG_ID_GET_GET_BLIND_TABLE = 20024, // 获取MTT盲注表
        E_MTT_MSG_ID_CREATE_FRIEND_MTT = 20025,     // 创建俱乐部赛
        E_MTT_MSG_ID_JOIN_MTT = 20026,     // 加入比赛
        E_MTT_MSG_ID_DISMISS_MTT = 20027, // 比赛取消或解散
        E_MTT_MSG_ID_GET_MTT_BY_PASSWD = 20028, // 根据密码获取比赛的信息
        E_MTT_MSG_ID_KICK_OFF = 20029, // 比赛自动退赛
        E_MTT_MSG_ID_REBUY_OR_ANDON = 20030, // 比赛补充筹码或强制弃牌
        /// <summary>
        /// Highest id in the enum; a member added after it without an explicit value would get
        /// 20032 by implicit increment.
        /// </summary>
        E_MTT_MSG_ID_QUIT_FRIEND_MTT = 20031, // 退赛(cor回调)
    };


    /// <summary>
    /// Starts at 1, so the default value 0 of an uninitialised E_MTT_SIGNUP_TYPE matches no named
    /// member.
    /// </summary>
    public enum E_MTT_SIGNUP_TYPE
    {
        E_SIGNUP_COIN = 1,    // 金币报名   
        E_SIGNUP_TICKET = 2,    // 门票报名    
    };


    /// <summary>
    /// Zero is a named member here, so a default-initialised value reads as E_MATCH_DEFAULT.
    /// </summary>
    public enum E_MATCH_CATEGORY
    {
        E_MATCH_DEFAULT = 0,    // 一般比赛
        E_MATCH_HOT = 1,    // 热门比赛           
    };


    /// <summary>
    /// Also starts at 1, so a zero value matches none of the three award kinds.
    /// </summary>
    public enum E_MTTGROUP_AWARD_TYPE
    {
        E_MTTGROUP_AWARD_TYPE_COIN = 1,
        E_MTTGROUP_AWARD_TYPE_TICKET = 2,
        E_MTTGROUP_AWARD_TYPE_PHYSICAL = 3,
    };

    /// <summary>
    /// Zero is the success code, but 21 and 22 also describe successful outcomes, so a test for
    /// zero alone treats those two as failures.
    /// </summary>
    public enum E_MTT_RET
    {
        E_MTT_RET_SUCESS = 0,    // 成功
        E_MTT_RET_FAILED = 1,    // 失败
        E_MTT_RET_NOT_ENOUGH_COIN = 2,    //金币不足
        E_MTT_RET_DEDUCT_COIN_FAILED = 3, // 扣金币失败
        E_MTT_RET_NOT_ENGOUGH_ITEM = 4, // 扣门票失败
        E_MTT_RET_ILLEGAL_ITEM_ID = 5, // 门票ID错误
        E_MTT_RET_DEDUCT_ITEM_FAIL = 6, // 扣取道具失败
        E_MTT_RET_HAVE_SIGNEDUP = 7,//报名失败,已报过名
        E_MTT_RET_CAN_NOT_SIGNUP = 8,// 不满足报名条件
        E_MTT_RET_CAN_NOT_QUIT_REPEAT = 9,// 不能重复退赛
        E_MTT_RET_RETURN_COIN_FAILED = 10,//系统错误,退钱失败
        E_MTT_RET_RETURN_ITEM_FAILED = 11,//系统错误,退道具失败
        E_MTT_RET_RETURN_NOT_ENOUGH_USERS = 12,// 比赛人数不足
        E_MTT_RET_RETURN_NOT_ENOUGH_ROOMS = 13,// 比赛房间不足
        E_MTT_RET_RETURN_START_GAME_FAILED = 14,// 启动比赛失败
        E_MTT_RET_RETURN_GET_ROOM_OBJ_FAILED = 15,// 识别房间对象失败
        E_MTT_RET_REACH_MTT_MAX_USERS = 16,//达到SNG场次上限
        E_MTT_RET_ANTHOR_PLAT_SIGNEDUP = 17, // 其它平台已经报过名
        E_MTT_RET_USER_NOT_JOIN_MTT = 18, // 玩家没有参加比赛
        E_MTT_RET_TPT_HAS_LINETICKET = 19, // TPT已有排队票
        E_MTT_RET_TPT_HAS_ACTIVAED = 20, // 已经使用过该TPT

        E_MTT_RET_CORE_RECOVERY_SUCESS = 21, // 控制修复成功

        E_MTT_RET_CONFGI_NO_NEED_UPDATE = 22, // MTT配置拉取成功,无需更新




        E_MTT_RET_GET_CONFIG_ERR = 23, // 获取MTT配置失败

        E_MTT_RET_GET_SE_ENTRY_ERR = 24, // 获取大师赛比赛列表失败

        E_MTT_RET_CAN_NOT_QUIT = 25, // 不能退赛


        E_MTT_RET_CAN_NOT_FIND_MATCH_GROUP = 26,     // 不能找到对应的组信息

        E_MTT_RET_CAN_NOT_FIND_REWARD_GROUP = 27,

        E_MTT_RET_NO_MORE_ENTRY = 28,


        E_MTT_RET_CAN_NOT_SIGNUP_FIX_NUM_MATCH = 29,// 定人赛不能报名

        E_MTT_RET_MTT_IS_OVER = 30,// 锦标赛已经结束

        E_MTT_RET_CAN_NOT_REBUY = 31, //补充失败
        E_MTT_RET_CAN_NOT_ADDON = 32, //强制弃牌失败


        E_MTT_RET_MTT_IS_DISMISS = 33, //比赛已经被解散
        E_MTT_RET_CREATE_MTT_START_TIME_ERR = 34, //创建比赛开赛时间不合法
        E_MTT_RET_DISMISS_TIME_ERR = 35, // 比赛即将开始, 不能解散
        E_MTT_RET_KICKOFF_TIME_ERR = 36, //报名截至后的开赛不能退赛

        E_MTT_RET_REACH_MAX_CREATE_COUNT = 37, //达到最大可创建个数

        E_MTT_RET_INVALID_PASSWD = 38, //不合法的密码
        E_MTT_RET_PLATFORM_ERR = 39,
        E_MTT_RET_REPEATED_JOIN = 40,
        E_MTT_RET_NOT_RA_TIME = 41,       //不在补充时间段
        E_MTT_RET_RA_REACH_LIMIT = 42,    //强制弃牌超过次数

        /// <summary>
        /// Has no explicit value, so it takes 43 by increment from the 42 above; moving it or
        /// inserting a member before it changes its code, while the 44 below stays fixed because it
        /// is explicit.
        /// </summary>
        E_MTT_RET_NOT_SIGNEDUP_TIME, //不在比赛报名时间段

        E_MTT_RET_OHTER_PLAT_JOINED = 44, // 保证同一时刻,玩家只能参加一个平台比赛, 其他平台玩家加入需要排队

        E_MTT_RET_HAS_NO_PRIVILEGE_FOR_CREATION = 45, //没有创建比赛的权限
        E_MTT_RET_HAS_NO_PRIVILEGE_FOR_JOINS = 46, //没有加入比赛的权限

        /// <summary>
        /// Last code, 47; no member after the explicit 44 depends on implicit increment.
        /// </summary>
        E_MTT_RET_NEED_UPGRADE_VERION = 47,

    }
}
