/*
 * Defines the integer codes the mini-game client uses for operation results, login steps, user
 * identity, server and mail return codes, reward and round kinds, UI scenes, and per-scene click
 * actions. The types hold no state and have no methods; each enum only binds a name to a fixed
 * number. The per-scene action enums each restart at zero and are named after a SceneName member,
 * so an action number only means something alongside its scene.
 */
using UnityEngine;

namespace MiniGame
{
    public enum GIFT_TYPE
    {
        GIFT_TYPE_SCORE = 0,
        GIFT_TYPE_ITEM = 1,
    }

    /*
     * @brief 正操作结果
     **/
    public enum OPERATING_RESULTS
    {
        /// <summary>
        /// Zero is success, so a defaulted OPERATING_RESULTS reads as success; codes 2 to 5 split
        /// the cases that lead back to a login or authorization prompt from the plain SDK failure
        /// at 1.
        /// </summary>
        OPERATING_RESULTS_SUCCESS = 0,						//正操作成功
        OPERATING_RESULTS_FAIL = 1,					             //sdk失败
        OPERATING_RESULTS_TIME_OUT = 2,						//token超时
        OPERATING_RESULTS_UNLINK = 3,						//token不合法或者localert过期,重新弹出登录框
        OPERATING_RESULTS_AUTHORIZATION_FAILED = 4,			        //登录失败页面，点击授权按钮重新授权
        OPERATING_RESULTS_CERTIFICATE_EXPIRES = 5,			        //登录失败页面，点击重新授权
    };

    /**
    * @brief 正操作步骤
    **/
    public enum OPERATING_STEP
    {
        /// <summary>
        /// Steps are numbered from 1, so default(OPERATING_STEP), which is 0, names no step.
        /// </summary>
        OPERATING_STEP_REFRESH_TOKEN = 1,					// 刷新登录态
        OPERATING_STEP_GET_PUBLICKEY = 2,					// 获取数据密钥
        OPERATING_STEP_SKEY = 3,							// 请求skey
        OPERATING_STEP_LOGIN_GAME = 4						// 登录麻将游戏
    };

    /// <summary>
    /// The values are 0, 1 and 2 rather than bit flags, so combining 1 and 2 gives 3, which has no
    /// name.
    /// </summary>
    public enum IDENTIFY_TYPE
    {
        IDENTIFY_NORMAL = 0,				// 普通用户
        IDENTIFY_VIP_SUPERQQ = 1,			// 超级OO用户 
        IDENTIFY_VIP_MBGAME = 2				// 正操作用户
    }

    public enum INVISIBLE_TYPE
    {
        INVISIBLE_TYPE_NO = 0,
        INVISIBLE_TYPE_YES = 1,
    }

    /// <summary>
    /// Success is 0 and every failure is negative, so a caller can test for a value below 0 to
    /// catch any failure; a code outside -5 to 0 still casts to this type but matches no member.
    /// </summary>
    public enum MGAME_SVR_RET
    {
        MGAME_SVR_RET_SUCCESS = 0,
        MGAME_SVR_RET_SYS_ERR = -1,
        MGAME_SVR_RET_EXPIRED_ACTIVITY = -2,
        MGAME_SVR_RET_NOT_ENOUGH_PROPS = -3,
        MGAME_SVR_RET_HIT_SYS_LIMIT = -4,
        MGAME_SVR_RET_INVALID_REQ = -5,
    }

    /// <summary>
    /// Unlike the other result enums in this file, success is 1 and 0 is a system error, so an
    /// unset RET_CODE reads as a failure; 6 to 9 are unused and the friend-related codes start at
    /// 10.
    /// </summary>
    public enum RET_CODE
    {
        RET_SYS_ERROR = 0,
        RET_SUCCESS = 1,
        RET_HANDLE_ERROR = 2,
        RET_EXISTS_DATA = 3,
        RET_BE_BLOCK = 4,
        RET_NO_EXISTS_DATA = 5,
        RET_IS_FRIEND = 10,
        RET_MY_FOLLOW_LIMIT_SIZE = 11,
        RET_FOLLOW_HER_LIMIT_SIZE = 12,
    }

    public enum RET_GET_OFFICIAL_MSG
    {
        RET_GET_OFFICIAL_MSG_SUCCESS = 0,
        /// <summary>
        /// -1 reports that there is no message rather than a system error, so a caller that treats
        /// every negative value as an error will also flag the empty case.
        /// </summary>
        RET_GET_OFFICIAL_MSG_NO_MSG = -1,
        RET_GET_OFFICIAL_MSG_SYS_ERROR = -2,
    }

    /// <summary>
    /// Failures run from -1 down to -14 with no gaps, and 0 is success.
    /// </summary>
    public enum RET_MAIL_CODE
    {
        RET_MAIL_SUCCESS = 0,
        RET_MAIL_SYS_ERROR = -1,
        RET_MAIL_GET_ATTACH_ERROR = -2,
        RET_MAIL_PUSH_ATTACH_ERROR = -3,
        RET_MAIL_UPDATE_ERROR = -4,
        RET_MAIL_ATTACH_OVERDUE = -5,
        RET_MAIL_ATTACH_RVTD = -6,
        RET_MAIL_GET_TEMPLATE_ERROR = -7,
        RET_MAIL_GET_ITEM_INFO_ERROR = -8,
        RET_MAIL_CLIENT_VERSION_OLD = -9,
        RET_MAIL_ITEM_OVERDUE = -10,
        RET_MAIL_DO_TOO_FREQUENCE = -11,
        RET_MAIL_NET_TIMEOUT = -12,
        RET_MAIL_SEND_REPEATED = -13,
        RET_MAIL_TOKEN_TIMEOUT = -14,
    }

    public enum REWARD_ACTION_TYPE
    {
        REWARD_ACTION_TYPE_NORMAL = 0,
        REWARD_ACTION_TYPE_LOGIN_CONTINUE = 1,
        REWARD_ACTION_TYPE_LOGIN = 2,
        REWARD_ACTION_TYPE_BLUE = 3,
        REWARD_ACTION_TYPE_ACTIVITY = 4,
        /// <summary>
        /// The GLORY_ actions jump to 501, leaving 5 to 500 unused, so one field can hold a reward
        /// action (0 to 4) or a glory action (501 to 504) and the two groups are told apart by
        /// range.
        /// </summary>
        GLORY_ACTION_TYPE_GROWTT = 501,
        GLORY_ACTION_TYPE_HARDWORK = 502,
        GLORY_ACTION_TYPE_BANKERS = 503,
        GLORY_ACTION_TYPE_ATHLETICS = 504,
    }

    public enum REWARD_TYPE
    {
        REWARD_TYPE_NORMAL = 0,
        REWARD_TYPE_ACTIVITY = 1,
    }

    /// <summary>
    /// LOW, MID and HIGH take 1, 2 and 3, so their numeric order follows LOW &lt; MID &lt; HIGH,
    /// with NORMAL at 0 below all three.
    /// </summary>
    public enum ROUND_TYPE
    {
        ROUND_TYPE_NORMAL = 0,
        ROUND_TYPE_LOW = 1,
        ROUND_TYPE_MID = 2,
        ROUND_TYPE_HIGH = 3,
    }

    /// <summary>
    /// Scene numbers run 0 to 20 without gaps, and the per-scene action enums below take their
    /// names from these members.
    /// </summary>
    public enum SceneName
    {
        eWQLoginScene = 0,      //QQ登录页面
        eSysPopDialog = 1,      //系统公告框
        eNewComerTips = 2,     //新手引导框
        eZoneTurnScene = 3 ,    //登录页面
        eJoinGameTips = 4,      //进入游戏框
        eNormGameScene = 5,     //创建游戏根节点
        eSngSignScene = 6,     //金豆赛列表界面                  
        eRewardsScene = 7,      //领取奖券界面
        eRankingScene = 8,     //排行榜界面
        eFriendsScene = 9,      //好友界面
        eActivityScene = 10,    //活动界面	
        eBuyGoodScene = 11 ,    //购买界面
        eGamePlayScene = 12,    //游戏主界面 
        eFlashScreen = 13,  //预加载图片界面 
        ePopupMainPage = 14,//主页弹窗
        ePopupMarket = 15,  //商城弹窗
        ePopupNormal = 16,  //金豆赛弹窗
        ePopupSNG = 17,     //sng弹窗
        ePopupMTT = 18,     //MTT弹窗
        ePopupOmaha = 19,    //奥马哈弹窗
        ePopupPineApple = 20    //菠萝池弹窗
    };

    //任务类型
    public enum TASK_TYPE 
    {
        T_TASK_CONTINUE = 0,			//连续型任务
        T_TASK_RAND = 1,				//随机任务
        T_GLORY = 2,                    //成就任务
        T_TASK_INDIVIDUATION = 3        //个性化任务
    };

    /// <summary>
    /// Each action enum restarts at 0, so the same number means a different click in each scene and
    /// must be read together with its scene.
    /// </summary>
    public enum eActivityScene_ActionName
    {
        eClick_ActivitySelect = 0,
        eClick_DetailButton = 1,
    }

    public enum eBuyGoodScene_ActionName
    {
        /// <summary>
        /// The six wine slots take 0 to 5 in order, so slot n counted from 1 is value n - 1; for
        /// example, the third slot is 2.
        /// </summary>
        eClick_BuyWines1 = 0,
        eClick_BuyWines2 = 1,
        eClick_BuyWines3 = 2,
        eClick_BuyWines4 = 3,
        eClick_BuyWines5 = 4,
        eClick_BuyWines6 = 5,
        eClick_BuySomeProp = 6,
        eClick_WinesButton = 7,
        eClick_PropsButton = 8,
        eClick_ChangeButton = 9,
    }

    public enum eFriendsScene_ActionName
    {
        eClick_GiftButton = 0,
        eClick_GiveButton = 1,
    }

    public enum eGamePlayScene_ActionName
    {
        eClick_AutoSitDown = 0,
        eClick_DorpDownBt = 1,
        eClick_BackButton = 2,
        eClick_ChangeTable = 3,
        eClick_UserStandUp = 4,
        eClick_Introduces = 5,
        eClick_TalkButton = 6,
        eClick_ChatButton = 7,
        eClick_AddChipsBt = 8,
        eClick_GoToMallBt = 9,
        eClick_InviteFriend = 10,
    }

    public enum eJoinGameScene_ActionName
    {
        eClick_JoinInGame = 0,
        eClick_JoinIgnore = 1,
    }

    public enum eNewComerTips_ActionName
    {
        eClick_TeachBegin = 0,
        eClick_TeachClose = 1,
    }

    public enum eRankingScene_ActionName
    {
        eClick_ShareButton = 0,
        eClick_Share_QQ_Friend = 1,
        eClick_Share_QQ_Spaces = 2,
        eClick_Share_WX_Friend = 3,
        eClick_Share_WX_Spaces = 4,
        eClick_Ranking_Friend = 5,
        eClick_Ranking_Worlds = 6,
        eClick_Ranking_Of_Week = 7,
        eClick_Ranking_Of_SNG = 8,
        eClick_Ranking_Of_Day = 9,
        eClick_Ranking_Of_Balance = 10,
    }

    public enum eSysPopDialog_ActionName
    {
        eClick_SysPopDetail = 0,
        eClick_SysPopClosed = 1,
    }

    public enum eWQLoginScene_ActionName
    {
        eClick_QQLoginButton = 0,
        eClick_WXLoginButton = 1,
    }

    public enum eZoneTurnScene_ActionName
    {
        eClick_QuickGame = 0,
        eClick_NormalGame = 1,
        eClick_SngGame = 2,
        eClick_Setting = 3,
        eClick_Frineds = 4,
        eClick_Activity = 5,
        eClick_Ranking = 6,
        eClick_Rewards = 7,
        eClick_ShopMall = 8,
        eClick_SysNews = 9,
        eClick_HeadIcon = 10,
    }
}
