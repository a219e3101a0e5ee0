/*
 * Defines the enumerations for the HTTP side of client-to-hall traffic: access network kinds as
 * bit values, the large CMDID command table, download and advert kinds, client parameter keys and
 * captcha options. The file holds only constants, with no behaviour. CMDID mixes explicit values
 * with implicit ones, and an implicit member takes the previous member's value plus one. Inserting
 * or removing a member inside a run therefore shifts every later member of that run, up to the
 * next explicit value.
 */
namespace MiniGameHttpProto
{
	/// <summary>
	/// Every member except APNTYPE_UNKNOWN is a distinct single bit, sixteen in all from 0x0001 to
	/// 0x8000, filling the low 16 bits, so values can be combined; for example, APNTYPE_WIFI |
	/// APNTYPE_CMWIFI is 0x0408. APNTYPE_UNKNOWN is zero and can only be tested by equality.
	/// Without a [Flags] attribute, ToString on a combined value prints the number.
	/// </summary>
	public enum APNTYPE 
	{
	    APNTYPE_UNKNOWN = 0x0000,
	    APNTYPE_DEFAULT = 0x0001, 
	    APNTYPE_CMNET   = 0x0002, 
	    APNTYPE_CMWAP   = 0x0004, 
	    APNTYPE_WIFI    = 0x0008, 

	    APNTYPE_UNINET   = 0x0010,
	    APNTYPE_UNIWAP   = 0x0020,
	    APNTYPE_NET      = 0x0040,  
	    APNTYPE_WAP      = 0x0080,  

	    APNTYPE_CTNET    = 0x0100,
	    APNTYPE_CTWAP    = 0x0200,
	    APNTYPE_CMWIFI   = 0x0400,
	    APNTYPE_UNIWIFI  = 0x0800,

	    APNTYPE_CTWIFI   = 0x1000,
	    APNTYPE_UNI3GNET = 0x2000,
	    APNTYPE_UNI3GWAP = 0x4000,
	    APNTYPE_HKWIFI   = 0x8000,
	};

    /// <summary>
    /// Implicit members count up from the last explicit one: CMDID_NULL = 0 makes
    /// CMDID_GET_WX_SIMPLE_FRIENDLIST 1, and counting on gives 10 for
    /// CMDID_GET_QQ_FRIEND_RANK_DAY_RND_MAX_WIN. The explicit 14 and 18 below match what counting
    /// gives. If a member were inserted before them, the count would reach the explicit value one
    /// member early, and two names would share a number with no compiler error.
    /// </summary>
    public enum CMDID
    {
        CMDID_NULL = 0,

        //朋友列表类功能0001-0099
        CMDID_GET_WX_SIMPLE_FRIENDLIST,
        CMDID_GET_WX_RICH_FRIENDLIST,
        CMDID_GET_WX_ALL_FRIEND_RANK,
        CMDID_GET_WX_FRIEND_RANK_WEEKWIN,
        CMDID_GET_WX_FRIEND_RANK_DAY_RND_MAX_WIN,
        CMDID_GET_WX_FRIEND_RANK_REAL_BALLANCE,
        CMDID_GET_WX_FRIEND_RANK_DAY_SNG_SCORE,
        CMDID_GET_QQ_RICH_FRIENDLIST,
        CMDID_GET_QQ_FRIEND_RANK_WEEKWIN,
        CMDID_GET_QQ_FRIEND_RANK_DAY_RND_MAX_WIN,  // 10, 每日现金桌最大盈利
        CMDID_GET_QQ_FRIEND_RANK_REAL_BALLANCE, 
        CMDID_GET_WORLD_RANK_LIST, 
        CMDID_GET_GAME_BALLANCE, 
        CMDID_GET_GAME_RICH_INFO = 14,// 获取排行榜自己的总资产和今天的盈亏
        CMDID_GET_USER_GLORY ,
        CMDID_GET_BATCH_USER_WORLD_RANK,
        CMDID_GET_USER_HP_INFO,
        CMDID_GET_USER_CORNER_FLAG = 18,
        CMDID_SET_USER_CORNER_FLAG,
        CMDID_GET_BATCH_USERS_EXT_INFO,

        //商城道具类功能0031-0099
        CMDID_GET_SHOP_LIST=30,
        /// <summary>
        /// CMDID_GET_SHOP_LIST is set to 30 explicitly, so this member and the next four are 31 to
        /// 35, and 21 to 29 stay unused.
        /// </summary>
        CMDID_GET_USER_ITEM_LIST,
        CMDID_ITEM_DH,
        CMDID_GET_WX_SNG_MASTER_RANK,
        CMDID_GET_QQ_SNG_MASTER_RANK,
        CMDID_GET_TABLE_USER_EXT_INFO, 

        //福利类功能0101-0199
        CMDID_GET_REWAED_INFORMATION = 101,
        CMDID_FRIEND_GIFT_INFORMATION,

        //新闻推广类功能0201-0299
        CMDID_USER_MSG_GET=201,
        CMDID_USER_EVENTS_GET,
        CMDID_USER_GETFORCEPOPLIST,
        CMDID_OFFICIAL_MSG_GET, // 204, 获取官方推广内容
        CMDID_GET_BACCARAT_AWARD_ANNOUNCEMENT,
        CMDID_GET_OPERATION_ACTIVITY,
        CMDID_GET_PROPS_EXCHANGE_GOODS,

        //推广相关功能0300-0399
        CMDID_HALL_START=301,
        CMDID_HALL_GETAD,
        CMDID_HALL_GETSYSMSG,
        CMDID_HALL_GETMIME, // 304

        CMDID_HALL_PROXYLIST, //305接入点
        CMDID_RES_DOWNLOAD,   //306资源更新
        CMDID_HALL_START_V2,
        CMDID_HALL_BACK2HALL,       // 308

        //tlog相关功能0400-0499
        CMDID_TLOG_REPORT_SNS = 400,
        CMDID_TLOG_REPORT_FRIEND_GIFT_CLICK_FEEDS,

        CMDID_GET_POPUP_WINDOWS = 500,
        CMDID_GET_WX_FRIEND_ONLINE_STATE_LIST = 508,
        CMDID_GET_QQ_FRIEND_ONLINE_STATE_LIST,
        CMDID_GET_WX_FRIEND_RANK_ZHANJI, // 510, 战绩.
        CMDID_GET_QQ_FRIEND_RANK_ZHANJI,

        CMDID_GET_WX_FRIEND_MTT_WEEK_JOIN_RANK,  // 512
        CMDID_GET_QQ_FRIEND_MTT_WEEK_JOIN_RANK,

        CMDID_GET_WX_FRIEND_MTT_WEEK_REWARD_COIN_RANK,
        CMDID_GET_QQ_FRIEND_MTT_WEEK_REWARD_COIN_RANK,

        //关注关系功能0600-0699
        CMDID_FOLLOW_REQ_SIMPLE_MY_FOLLOW_LIST=600,
        CMDID_FOLLOW_REQ_MY_FOLLOW_LIST,
        CMDID_FOLLOW_REQ_FOLLOW_ME_LIST,
        CMDID_FOLLOW_ADD_FOLLOW,
        CMDID_FOLLOW_UN_FOLLOW,
        CMDID_FOLLOW_BLOCK_FOLLOW, //605
        CMDID_FOLLOW_UN_BLOCK_FOLLOW,
        CMDID_FOLLOW_REQ_FOLLOWER_PROFILE,

        CMDID_GET_CLIENT_SETTING = 610,  // 客户端设置
        CMDID_SET_CLIENT_SETTING,

        CMDID_OPEN_API_IS_LOGIN = 630,
        CMDID_OPEN_API_IS_LOGIN2,
        CMDID_OPEN_API_GET_CONNECT_QQ_TOKEN,
        CMDID_OPEN_API_REFRESH_CONNECT_QQ_TOKEN,
        CMDID_OPEN_API_GET_CONNECT_QQ_OPENID,   // 634

        //vip推广功能
        CMDID_OPEN_VIP_GET_BLUE_CONFIG = 650,
        CMDID_OPEN_VIP_GET_BLUE_AWARD_STATE,   // 651, 获取待领取的蓝钻奖励
        CMDID_OPEN_VIP_GET_BLUE_AWARD,

        CMDID_OPEN_VIP_GET_YELLOW_CONFIG = 655,
        CMDID_OPEN_VIP_GET_YELLOW_AWARD_STATE,
        CMDID_OPEN_VIP_GET_YELLOW_AWARD,
        CMDID_GET_DAILY_AWARD =670,
        CMDID_GET_SIMPLE_FIRENDS_LIST=675,
        //邮件相关
        CMDID_MAIL_REQ_RECEIVE_MAIL_LIST=700,
        CMDID_MAIL_REQ_RECEIVE_ATTACHMENT,
        CMDID_MAIL_REQ_RECEIVE_MAIL_COUNT,
        CMDID_MAIL_REQ_RECEIVE_MAIL_LIST_STATUS,
        CMDID_MAIL_REQ_RECEIVE_ATTACHMENT_BATCH,//704

        //玩转功能0800-0899
        CMDID_GET_TUTORIALS_INFORMATION=801,

        //买入体验相关功能0900-0999
        CMDID_GET_EXPERIENCE_INFORMATION=901,

        //log控制
        CMDID_GET_USER_LOG_CONF=1000,  //拉取log配置
         CMDID_REPORT_USER_LOG,        //上传log信息
         CMDID_REPORT_GAME_LOG,        //上传浏览游戏的日志
         CMDID_GET_QQ_FRIEND_MTT_MASTER_SCORE,//1003 获取好友MTT大师分排行榜
         CMDID_GET_QQ_FRIEND_ALL_MASTER_SCORE,//获取好友全部大师分排行榜
         CMDID_GET_WX_FRIEND_MTT_MASTER_SCORE,//1005 获取好友MTT大师分排行榜
         CMDID_GET_WX_FRIEND_ALL_MASTER_SCORE, //获取好友全部大师分排行榜
         CMDID_REPORT_CLIENT_REQUEST_LOG,      //上报重要的客户端请求日志 
         CMDID_CRASH_REPORT_LOG,     // 1008, 客户端闪退上报
         CMDID_REPORT_ILLEGAL_USER, // 1009,上报违规用户
         CMDID_REPORT_DOWNLOAD,     //上报下载启动的次数
         CMDID_REPORT_RECHARGE_BILL,   // 1011 上报充值单
         CMDID_REPORT_UPGRADE_CLICK,    //上报兜底升级包启动次数
         CMDID_REPORT_MTTEXP_LOG,       // 上报MTT体验赛日志
         /// <summary>
         /// The run counting from 1000 reaches 1014 here, so an implicit member appended after it
         /// would get 1015.
         /// </summary>
         CMDID_REPORT_LOGIN_FAILURE,    //上报登陆失败

        //同城桌相关
        CMDID_TPT_BINDING = 1101,  
        CMDID_TPT_GET_ACTIVATED_INFO, 
        CMDID_TPT_CHECK_TICKET,       
        CMDID_TPT_GET_AD_LIST,   // 1104
        CMDID_TPT_CHECK_NEW_VIDEO_LIST,
        CMDID_GET_TPT_BUTTON_CONF,   // 获取同城桌悬浮窗按钮配置
        CMDID_GET_TPT_CITY_SWITCH,   // 获取一级城市开关
        CMDID_GET_TPT_UPDATE_TIME,
        CMDID_TPT_CHECK_IF_INVOLVED,    // 1109 检查是否在同城桌中
        CMDID_TPT_MAINPAGE,
        CMDID_TPT_SHARINGPAGE,
        CMDID_TPT_BRIEFINFO,
        /// <summary>
        /// The explicit 1113 and 1114 match the count from 1101, as do 1116 and 1119 below. At each
        /// pinned value, an earlier insertion stops shifting later members and instead gives the
        /// member just before the pin the same number.
        /// </summary>
        CMDID_TPT_INVITATION = 1113,
        CMDID_TPT_INVITERULE = 1114,   
        CMDID_TPT_STATUS,             // 1115 状态检查
        CMDID_TPT_NOTIFY_SHARING = 1116,
        CMDID_TPT_BUTTON_CONFIG,
        CMDID_TPT_UPDATE_TIME,
        CMDID_BONUSPOT_LIKE = 1119, //奖池态赞
        CMDID_BONUSPOT_GET_LIKE, // 获取点赞领奖数量
        CMDID_BONUSPOT_GET_REWARD, // 领奖
        CMDID_BONUSPOT_GET_POT, // 获取当前奖池
        CMDID_FRIENDROOM_GETROOM, 
        CMDID_FRIENDROOM_GETMAINPAGE, // 1124
        CMDID_FRIENDROOM_GETSTANDINGS,
        CMDID_MTT_GET_TAG, //获取MTT标签
        CMDID_MTT_GET_STANDINGS, //获取MTT排行榜
        CMDID_GET_CURGAME, // 获取当前进行中的比赛
        CMDID_GET_TPT_GET_DAY1_GROUP,
        CMDID_MTT_GET_RANK,
        CMDID_MTT_FRIEND_ROOM_GET_USER_CAREER, 
        /// <summary>
        /// The count from 1101 reaches 1131 just before this pinned 1132, so CMDID_TPT_EXCHANGE is
        /// 1133.
        /// </summary>
        CMDID_GET_TPT_INFO = 1132, // 拉取同城桌用户信息
        CMDID_TPT_EXCHANGE,
        //大师分相关功能1160-1180
        CMDID_GET_MASTER_SEG_LIST_CFG = 1160,//大师分段位礼包配置
        CMDID_GET_MASTER_USER_MASTER_SESON_LIST,//打开界面获取自己的段位
        CMDID_GET_MASTER_USER_MASTER_GOT_LIST,//获取最近赛季达标的段位列表 
        CMDID_GET_MASTER_USER_SEGRANK_UP_STATUS,//获取用户段位及提升状态  
        CMDID_GET_MASTER_USER_SEASON_CHANGE_STATUS,//获取大师分赛季交替状态  
        // 人机验证功能
        CMDID_SECURITY_GET_CAPTCHA = 1200,   // 获取验证码
        CMDID_SECURITY_VERIFY_CAPTCHA = 1201,

        // 功能
        // No command carried the task server's TMsgRequestTaskData; 1300 is free at the task group's head.
        GAME_TASK_CMD = 1300,
        CMDID_GET_TASK_LIST = 1301,   
        CMDID_GET_TASK_STATUS = 1302,
        CMDID_GET_TASK_REWARD = 1303,
        CMDID_GET_TASK_UNRCV_FLAG = 1304, 
         CMDID_GET_CHEST_TASK_LIST = 1305,
         CMDID_GET_CHEST_TASK_STATUS = 1306,
         CMDID_GET_CHEST_TASK_REWARD,
         CMDID_REPORT_SHARE_GAME,
         /// <summary>
         /// The task run reaches 1309 here. An implicit member appended after it would take 1310
         /// and share that value with CMDID_GET_QQ_VIP_PRIVILEGE below.
         /// </summary>
         CMDID_GET_RANDOM_TASK_INFO,    // 1309
         /// <summary>
         /// The tutorial task commands take 1321 to 1323 ahead of the QQ VIP group, which starts
         /// again at 1310 and counts upward, so members here are not in numeric order.
         /// </summary>
         CMDID_GET_TUTORIAL_TASK_LIST = 1321,
         CMDID_GET_TUTORIAL_TASK_STATUS = 1322,
         CMDID_GET_TUTORIAL_TASK_REWARD = 1323,

        CMDID_GET_QQ_VIP_PRIVILEGE = 1310,
        CMDID_REPORT_QQ_VIP_OPENED,
        CMDID_USER_INTERFACE_RANKING, 

        CMDID_FRIEND_GIFT_SEND_GIFT_TO_FRIEND = 1313,
        CMDID_FRIEND_GIFT_GET_RECEIVED_GIFT_LIST,
        CMDID_FRIEND_GIFT_GET_AND_SEND_GIFT,
        CMDID_FRIEND_GIFT_GET_RECEIVED_GIFT,   // 1316
        CMDID_USER_INTERFACE_GIFT_LIST, 
        CMDID_FRIEND_GIFT_GET_RECEIVED_GIFT_FLAG,  
        CMDID_FRIEND_GIFT_PRESENT_HP,  // 1319
        /// <summary>
        /// Counting from 1313 makes this member 1320. The next number, 1321, is already
        /// CMDID_GET_TUTORIAL_TASK_LIST, so another implicit member here would duplicate it.
        /// </summary>
        CMDID_GET_BONUS_OVERDUE_INFO, // 获取到期奖池

        // MTT双HU
        CMDID_DOUBLE_ACT_UNMARK = 1400,

        CMDID_GET_IP_DETAIL_INFO = 1500,
        CMDID_GET_USER_ROUND_STAT = 1501,

        CMDID_GM_GENERAL_CMD = 1600, // GM工具命令

        CMDID_COMM_CONFIG_GET = 1700,
        CMDID_COMM_CONFIG_BATCH_GET = 1701,

        CMDID_GET_TURN_TABLE_INFO = 1800,
        CMDID_LOTTERY_REWARD = 1801,    //抽奖转盘
        /// <summary>
        /// 1802 is skipped because this member is set to 1803 explicitly; the treasure hunt group
        /// then starts again at 1810 and counts to 1812.
        /// </summary>
        CMDID_GET_TURN_TABLE_ICON = 1803, //获取转盘系统图标
         CMDID_TREASURE_HUNT_GET_CURRENT_INFO = 1810, //寻宝大厅获取当前信息
         CMDID_TREASURE_HUNT_GET_HISTORY_INFO, //寻宝大厅获取历史信息
         CMDID_TREASURE_HUNT_GET_CURRENT_WINNER, //1812寻宝大厅获取当前场次获最终奖励的用户
        //排行榜
        CMDID_GET_POINT_RANK_LIST = 1900,
        CMDID_GET_POINT_RANK_AWARD_LIST,
        CMDID_RECEIVE_POINT_RANK_AWARD,

        //大乐购（doyo接口不是http）
        CMDID_GET_LOTTORY_GAME_INFO = 2000,     //获取大乐购游戏信息

        //配点
        CMDID_GET_COUNTER_INFO = 2001,
        CMDID_SET_COUNTER_INFO, //2002
        CMDID_CLIENT_REPORT_CLICK_LOG, // 2003

        //圈子相关
       CMDID_CIRCLE_CREATE_CIRCLE = 3001,   //创建圈子
       /// <summary>
       /// Every circle command has an explicit value from 3001 to 3016, so reordering these members
       /// leaves their numbers unchanged.
       /// </summary>
       CMDID_CIRCLE_DROP_CIRCLE = 3002,     //删除圈子
       CMDID_CIRCLE_GET_CIRCLE_INFO = 3003, //获取用户可操作圈子信息
       CMDID_CIRCLE_GET_CIRCLE_LIST = 3004, //获取圈子列表
       CMDID_CIRCLE_MOD_BILLBOARD = 3005,   //修改广告牌
       CMDID_CIRCLE_APPLY_JOIN_CIRCLE = 3006, //申请加入
       CMDID_CIRCLE_DEL_MEMBER = 3007,      //移除成员
       CMDID_CIRCLE_ADD_MANAGER = 3008,     //添加管理员
       CMDID_CIRCLE_DEL_MANAGER = 3009,      //删除管理员
       CMDID_CIRCLE_SEARCH = 3010,     //搜索
       CMDID_CIRCLE_MOD_GAMEPERMISSION = 3011, //修改游戏权限
       CMDID_CIRCLE_GET_GAME_LIST = 3012,   //获取圈子游戏权限列表
       CMDID_CIRCLE_GET_MEMBER_LIST = 3013, //拉取成员列表
       CMDID_CIRCLE_CHECK_MEMBER = 3014,   //判定是否成员
        CMDID_CIRCLE_UPLOAD_FACE = 3015,   //上传圈子头像
        CMDID_CIRCLE_INVITE_JOIN_GROUP = 3016, // 拉好友入圈
        // 大师分相关功能
        CMDID_MASTER_GET_WORLD_RANK_LIST = 3050,//世界排行榜
        CMDID_MASTER_GET_FRIEND_RANK_LIST = 3051,//好友排行榜

    };

    /// <summary>
    /// Values start at 1, so a zero-initialised DOWNLOAD_TYPE field matches no member.
    /// </summary>
    public enum DOWNLOAD_TYPE
    {
        DOWNLOAD_TYPE_FULL = 1,   //全资源包下载
        DOWNLOAD_TYPE_PATCH = 2,   //升级包下载
    };

    /// <summary>
    /// ADTYPE_PIC is the only member and is zero, so it is also the default.
    /// </summary>
    public enum ADTYPE
    {
        ADTYPE_PIC = 0    //  图片广告
   
    };

    /// <summary>
    /// Zero is ADACTIONTYPE_NOACTION, so an unset action field reads as no action.
    /// </summary>
    public enum ADACTIONTYPE
    {
        ADACTIONTYPE_NOACTION = 0,       //无操作
        ADACTIONTYPE_OPENURL = 1,       //打开网页
        ADACTIONTYPE_GOTOSTORE = 2,     //跳转道具商城
        ADACTIONTYPE_GOTOZONE = 3,      //跳转场次列表
   
    };

    /// <summary>
    /// Keys run from 1 to 12 with no zero member, so default(CLIENT_PARAMS) names no parameter.
    /// </summary>
    public enum CLIENT_PARAMS
	{
	    E_CP_IOS_SUBMIT_FLAG = 1,           //iOS限制提交
	    E_CP_HTTP_TRANS_FLAG = 2,           //http透传 
	    E_CP_GAME_SHARE_FLAG = 3,           //分享控制      
	    E_CP_TUTORIALS_DES = 4,
	    E_CP_SHOP_QUIT_DIALOG_FLAG = 5,     //退出商城对话框
	    E_CP_DNS_CONNECTION_WAIT_TIME = 6,  //域名解析超时时间
	    E_CP_COUPON_FLAG = 7,               //优惠券控制     
	    E_CP_IP_TEST_FLAG = 8,              //IP优选控制     
	    E_CP_NOTICE_CONTENT = 9,            //公告内容       
	    E_CP_PUB_DEPT_FLAG = 10,             //内容推广入口控制
        E_CP_ClIENT_FUN_CONTROL_FLAG = 11, //功能开关控制 
        E_CP_GOOGLEPLAY_SUBMIT_FLAG = 12, //GooglePlay充值控制
	};

    /// <summary>
    /// E_CAPTCHA_TYPE_ENGLISH is zero, so it is the default captcha type.
    /// </summary>
    public enum CAPTCHA_TYPE
    {
        E_CAPTCHA_TYPE_ENGLISH = 0,  // 英文
        E_CAPTCHA_TYPE_CHINESE = 1   // 中文
    };

    /// <summary>
    /// E_PIC_TYPE_JEPE is zero, so an unset picture type reads as that member.
    /// </summary>
    public enum CAPTCHA_PIC_TYPE
    {
        E_PIC_TYPE_JEPE = 0,  // JEPE类型
	    E_PICTYPE_PNG = 1,    // PNG类型
	    E_PIC_TYPT_GIFT = 2   // gif类型
    }
}
