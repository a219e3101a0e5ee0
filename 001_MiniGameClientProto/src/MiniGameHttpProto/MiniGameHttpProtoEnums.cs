/*
 * Declares the integer codes the HTTP protocol layer works with: admin commands, user and game
 * states, account and platform kinds, ranking selectors, popup, gift and update settings, and
 * result codes for friends, gifts, downloads, verification and the hall. Every member has an
 * explicit value. Reordering members therefore leaves every value unchanged, while renumbering one
 * changes what any stored or transmitted value means. The file holds no methods or shared state.
 * Some enums are bit sets whose members are distinct powers of two, and every RET_ enum uses zero
 * for success and negative values for failures.
 */
namespace MiniGameHttpProto
{
	public enum EGM_GENERAL_CMD_TYPE
	{
		EGM_GENERAL_CMD_TYPE_BAN = 0,
		EGM_GENERAL_CMD_TYPE_KICK = 1,
		EGM_GENERAL_CMD_TYPE_FORBIDCHAT = 2,
		EGM_GENERAL_CMD_TYPE_GUANZHU = 3,
	}
	/// <summary>
	/// Numbering starts at 1, so default(EGameState), which is 0, matches no named member and shows
	/// up as an unset state.
	/// </summary>
	public enum EGameState
	{
		EGameStateFree = 1,
		EGameStateInGame = 2,
		EGameStateNotOnLine = 3,
		EGameStateInGameCannotJoin = 4,
	}
	/// <summary>
	/// Only two values. The default of 0 selects the current user's info.
	/// </summary>
	public enum EGetUserGameRichInfoFlag
	{
		E_GET_CURRENT_USER_INFO = 0,
		E_GET_NOT_CURRENT_USER_INFO = 1,
	}
	/// <summary>
	/// Base, SNG and MTT sit on distinct bits (1, 2, 4), so SNG|MTT gives 6. All is 0, so a mask
	/// test such as (x &amp; All) != 0 can never find it; compare for equality instead.
	/// </summary>
	public enum EGetUserGameRichReqType
	{
		EGetUserGameRichReqType_All = 0,
		EGetUserGameRichReqType_Base = 1,//不用传ugame_info
		EGetUserGameRichReqType_SNG = 2,
		EGetUserGameRichReqType_MTT = 4,
	}
	public enum ENUM_GIFT_PACKAGE_FLAG
	{
		ENUM_GIFT_PACKAGE_FLAG_GET_AND_SEND_BACK = 1, //领取并反赠
		ENUM_GIFT_PACKAGE_FLAG_ONLY_GET = 2,//领取
	}
	public enum ENUM_REPORT_LOG_SOURCE_TYPE
	{
		AUTO_REPORT = 1,//自动
		FORCE_REPORT = 2,//手动
	}
	public enum ERET_GET_FRIENDS_RANK
	{
		ERET_GET_FRIENDS_RANK_SUCC = 0,  // 返回最新好友排名信息
		ERET_GET_FRIENDS_RANK_VALID_CACHE = 1, // 返回有效期内的缓存,上次排行未到时限
	}
	public enum ERET_GET_FRIEND_STATE
	{
		ERET_GET_FRIEND_STATE_SUCC = 0,   // 返回最新的在线状态,获取成功
		ERET_GET_FRIEND_STATE_VALID_CACHE = 1, // 返回有效期内的缓存,上次获取动态未到时限
	}
	/// <summary>
	/// SYS_ERROR is the only negative member. A check of ret &gt;= 0 separates a usable result,
	/// fresh (0) or cached (1), from the error.
	/// </summary>
	public enum ERET_GET_RICH_FRIENDLIST
	{
		ERET_GET_RICH_FRIENDLIST_SYS_ERROR = -1,
		ERET_GET_RICH_FRIENDLIST_SUCC = 0,  // 返回最新的competitor信息,获取成功
		ERET_GET_RICH_FRIENDLIST_VALID_CACHE = 1, // 返回有效期内的缓存,上次获取动态未到时限
	}
	/// <summary>
	/// Values come in separate groups (1–5, 10–11, 20–22). Numbers in the gaps, such as 6, have no
	/// member, and Enum.IsDefined returns false for them.
	/// </summary>
	public enum EUID_TYPE
	{
		EUID_TYPE_WX = 1,// 微信
		EUID_TYPE_QQ = 2,// 手Q
		EUID_TYPE_QQ_OPEN = 3,// QQ都用这个标记
		EUID_TYPE_WX_DEZHOU = 4,// Texas
		EUID_TYPE_QQ_OPEN_DEZHOU = 5,// Texas
		EUID_TYPE_FACEBOOK = 10,// facebook
		EUID_TYPE_WECHAT = 11,// 国际版的微信
		EUID_TYPE_QQ_SNG_OPEN = 20,// QQhall对应梭哈
		EUID_TYPE_VISITOR = 21,//游客polaris
		EUID_TYPE_I_VISITOR = 22,//游客iOS
	}
	/// <summary>
	/// Members run contiguously from 0 to 17 and then jump to 83. Values 18–82 have no member here.
	/// </summary>
	public enum EWORLD_RANK_REQ_TYPE
	{
		EWORLD_RANK_REQ_TYPE_ALL = 0,  // 总世界排名
		EWORLD_RANK_REQ_TYPE_WEEKWIN = 1,  // 周胜局数排行
		EWORLD_RANK_REQ_TYPE_DAYROUNDWIN = 2,  // 日胜牌局数排行
		EWORLD_RANK_REQ_TYPE_SNGSCORE = 3,// SNG实力分
		EWORLD_RANK_REQ_TYPE_BALLANCE = 4,// 总资产
		EWORLD_RANK_REQ_TYPE_NORMAL_SCORE = 5,// 普通场实力分
		EWORLD_RANK_REQ_TYPE_MTT_WEEK_REWARD_COIN = 6,// 每周MTT赛总奖励金币数
		EWORLD_RANK_REQ_TYPE_MTT_WEEK_JOIN = 7,// 每周MTT赛比赛总次数
		EWORLD_RANK_REQ_TYPE_CONTEST_SCORE = 8,// 月赛分
		EWORLD_RANK_REQ_TYPE_MTT_SCORE = 9,// MTT积分
		EWORLD_RANK_REQ_TYPE_CHARGE = 10,// 充值
		EWORLD_RANK_REQ_TYPE_PLATFORM_CHARGE = 11,// 在该平台充值
		EWORLD_RANK_REQ_TYPE_10W_20W_ROUND = 12,// 低配场大额奖池底池牌局排行
		EWORLD_RANK_REQ_TYPE_HIGH_ROUND = 13,// 高配场牌局排行
		EWORLD_RANK_REQ_TYPE_ACTIVITY_PAY = 14,// 首充活动充值额排行（1016新增）
		EWORLD_RANK_REQ_TYPE_SPEED_2000_4000 = 15, // 2000/4000场-胜局排行
		EWORLD_RANK_REQ_TYPE_OMAHA_2W_4W = 16, // 2W/4W场-胜局排行
		EWORLD_RANK_REQ_TYPE_ALL_5000_1W = 17, // 5000/1W场-胜局排行
		EWORLD_RANK_REQ_TYPE_BACCARAT_ROUND_MAX_WIN = 83, //	2.10 百家乐世界局胜排行榜
	}
	public enum E_CAPTCHA_SOURCE
	{
		E_CAPTCHA_SOURCE_NORMAL = 0,
		E_CAPTCHA_SOURCE_ROBOT = 1,
	}
	public enum E_CHESTS_TYPE
	{
		E_CHESTS_TYPE_DIAMOND = 0,//钻石
		E_CHESTS_TYPE_GOLD = 1,//金箱子
		E_CHESTS_TYPE_SILVER = 2,//银箱子
		E_CHESTS_TYPE_COPPER = 3,//铜箱子
		E_CHESTS_TYPE_IRON = 4,//铁箱子
		E_CHESTS_TYPE_WOOD = 5,//木箱子
	}
	/// <summary>
	/// Each member is a distinct power of two from 1 up to 8388608 (1 &lt;&lt; 23), so a set of
	/// badges fits in one int and combines with |. For example, BARON|EARL = 1|4 = 5. The enum has
	/// no [Flags] attribute, so ToString on 5 prints "5" rather than the names.
	/// </summary>
	public enum E_CORNERFLAG_TYPE
	{
		E_CORNERFLAG_BARON = 1,	//海德斯特公爵
		E_CORNERFLAG_VISCOUNT = 2,	//海际布莱特子爵
		E_CORNERFLAG_EARL = 4,	//海斯皋德伯爵
		E_CORNERFLAG_MARQUIS = 8,	//海门尊道伯爵
		E_CORNERFLAG_DUKE = 16,	//海科德温公爵
		E_CORNERFLAG_REALITYSHOW = 32,	//实况达人
		E_CORNERFLAG_CORP = 64,	//翻翻有奖活动
		E_CORNERFLAG_PHIL = 128, // 电竞冠军
		E_CORNERFLAG_ANCHOR = 256, // 电竞明星主播
		E_CORNERFLAG_TPTO = 512,
		E_CORNERFLAG_TPT = 1024,
		E_CORNERFLAG_CORP_MIDDLE = 2048,	//翻翻有奖活动中部
		E_CORNERFLAG_CORP_EASTEN = 4096,	//翻翻有奖活动东部
		E_CORNERFLAG_CORP_WESTERN = 8192,	//翻翻有奖活动西部
		E_CORNERFLAG_CORP_SOUTHERN = 16384,	//翻翻有奖活动南部
		E_CORNERFLAG_CORP_NORTHERN = 32768,	//翻翻有奖活动北部
		E_CORNERFLAG_CORP_MIDDLE_SUPERIOR = 65536,	//翻翻有奖活动超A中部
		E_CORNERFLAG_CORP_EASTEN_SUPERIOR = 131072,	//翻翻有奖活动超A东部
		E_CORNERFLAG_CORP_WESTERN_SUPERIOR = 262144,	//翻翻有奖活动超A西部
		E_CORNERFLAG_CORP_SOUTHERN_SUPERIOR = 524288,	//翻翻有奖活动超A南部
		E_CORNERFLAG_CORP_NORTHERN_SUPERIOR = 1048576,	//翻翻有奖活动超A北部
		E_CORNERFLAG_THIRD_ANNIVERSARY = 2097152,	//三周年纪念勋章
		E_CORNERFLAG_TPTS = 4194304,//十进十出可晋级
		/// <summary>
		/// NONE is itself a set bit (1 &lt;&lt; 23), not zero. A value with no badges is 0, which
		/// differs from NONE, and NONE has to be tested by mask like any other flag.
		/// </summary>
		E_CORNERFLAG_NONE = 8388608,//空
	}
	/// <summary>
	/// The two values are far apart and not sequential. The default of 0 is not a member.
	/// </summary>
	public enum E_MOBILE_TYPE
	{
		E_MOBILE_TYPE_ANDROID = 21180,   //手机操作系统(android)
		E_MOBILE_TYPE_IOS = 21161,   //手机操作系统(ios)
	}
	public enum E_POINT_RANK_AWARD_RET
	{
		E_POINT_RANK_AWARD_RET_OK = 0,
		E_POINT_RANK_AWARD_RET_FAIL = 1,
		E_POINT_RANK_AWARD_RET_EXPIRE = 2,
	}
	public enum E_POPUP_SCENE_TYPE
	{
		E_POPUP_SCENE_FLASHSCREEN = 0,
		E_POPUP_SCENE_MAINPAGE = 1,
		E_POPUP_SCENE_MARKET = 2,
		E_POPUP_SCENE_NORMAL = 3,
		E_POPUP_SCENE_MTT = 4,
		E_POPUP_SCENE_SNG = 5,
		E_POPUP_SCENE_OMAHA = 6,
		E_POPUP_SCENE_PINEAPPLE = 7,
		E_POPUP_SCENE_TURNTABLE = 8,
	}
	public enum E_POPUP_SHOW_TYPE
	{
		E_POPUP_SHOW_EVERY_DAY = 0,
		E_POPUP_SHOW_ONCE = 1,
		E_POPUP_SHOW_ALWAYS = 2,
		E_POPUP_SHOW_SERVER_CONTROL = 3,
	}
	public enum E_POPUP_SUPERSCRIPT_TYPE
	{
		E_POPUP_SUPERSCRIPT_NONE = 0,
		E_POPUP_SUPERSCRIPT_RECOMMEND = 1,
		E_POPUP_SUPERSCRIPT_HOT = 2,
		E_POPUP_SUPERSCRIPT_FLASHSALE = 3,
		E_POPUP_SUPERSCRIPT_NEW = 4,
	}
	public enum E_POPUP_TYPE
	{
		E_POPUP_TYPE_SINGLE = 1,
		E_POPUP_TYPE_MULTI = 2,
		E_POPUP_TYPE_WORD = 3,
		E_POPUP_TYPE_PACKET = 4,
	}
	/// <summary>
	/// HASH_SAME (201) and MOBILETYPE_NOT_EXIST (202) are both non-zero. Code that treats only 0 as
	/// success therefore does not count a hash match as SUCC.
	/// </summary>
	public enum E_RES_DOWNLOAD_RET
	{
		E_RES_DOWNLOAD_RET_SUCC = 0,
		E_RES_DOWNLOAD_RET_HASH_SAME = 201,
		E_RES_DOWNLOAD_RET_MOBILETYPE_NOT_EXIST = 202,
	}
	public enum E_TELECOME_OPERATOR
	{
		TELECOME_OPERATOR_KNOWN = 0,
		TELECOME_OPERATOR_CHINA_MOBILE = 1,
		TELECOME_OPERATOR_CHINA_UNICOE = 2,
		TELECOME_OPERATOR_CHINA_TELECOM = 3,
	}
	/// <summary>
	/// Members are the bits 1, 2 and 4, so OWN|CO = 3 can describe more than one kind in a single
	/// value.
	/// </summary>
	public enum GAMESVRTYPE
	{
		GAMESVRTYPE_OWN = 1,   //自研
		GAMESVRTYPE_CO = 2,   //公司外部采购游戏
		GAMESVRTYPE_OPEN = 4,   //对应的不是平台侧游戏
	}
	public enum GET_GIFT_PACKAGE_FLAG
	{
		HAS_NOT_GET_GIFT_PACKAGE = 0,//未领取礼包
		HAS_GET_GIFT_PACKAGE = 1,//已领取礼包
	}
	public enum GIFT_ACTION_TYPE
	{
		GIFT_ACTION_TYPE_NO_CONFIRM = 0,//不弹框确认
		GIFT_ACTION_TYPE_CONFIRM = 1,//弹框确认
	}
	public enum GIFT_PACKAGE_TYPE
	{
		BIG_GIFT_PACKAGE = 0,//大礼包
		SMALL_GIFT_PACKAGE = 1,//小礼包
	}
	public enum ILLEGAL_USER_TYPE
	{
		ILLEGAL_USER_TYPE_TWO_MAN_ACT = 1,//删除二猛交易
		ILLEGAL_USER_TYPE_PORN = 2,//删除色情昵称
		ILLEGAL_USER_TYPE_PLUGIN = 3,//删除使用外挂
		ILLEGAL_USER_TYPE_ABUSE = 4,//删除昵称谩骂
		ILLEGAL_USER_TYPE_TRANSACTION = 5,//删除昵称交易,买卖信息
	}
	/// <summary>
	/// Members run contiguously from 1 to 10, and 0 is not a member.
	/// </summary>
	public enum PLATFORM
	{
		PLATFORM_SYMBIAN = 1,               //symbian^3_Qt
		PLATFORM_KJAVA = 2,               //Java
		PLATFORM_IPHONE = 3,               //iOS_Cocos2D
		PLATFORM_MTK = 4,               //MTK系列
		PLATFORM_android = 5,
		PLATFORM_WINDOWSMOBILE = 6,               //wm_cocos2D
		PLATFORM_FLASH = 7,               //flash客户端
		PLATFORM_HTML5 = 8,               //HTML5客户端
		PLATFORM_WIN = 9,               //windows
		PLATFORM_IMAC = 10,               //mac os
	}
	public enum QQ_LEVEL_TYPE
	{
		LESS_THAN_TEN_LEVEL = 0,//忽略级别，在庄主捞金场合，要求所有玩家级别小于10级
		NOT_LESS_THAN_TEN_LEVEL = 1,//QQ级别不能小于10级，防止作弊风险
	}
	public enum REQUEST_FLASH_LOADING_SUB_TYPE
	{
		LOADING_START = 0,//开始上报，开始读取
		LOADING_END = 1,//结束上报，读取结束
	}
	public enum REQUEST_LOGIN_SUB_TYPE
	{
		NORMAL_LOGIN = 0,//第一次登录
		RETRY_LOGIN = 1,//重试登录
	}
	public enum REQUEST_TYPE
	{
		LOGIN = 0,//登录
		FLASH_LOADING = 1,//flashLoading上报
		RANK = 2,//排行榜请求
		RELATION = 3,//好友相关请求
	}
	/// <summary>
	/// These codes overlap RET_GET_GIFT in name but not in number. TIME_OUT is -7 here and -3
	/// there, and NO_RECORD is -8 here and -2 there, so a value must never be converted between the
	/// two enums through its integer.
	/// </summary>
	public enum RET_GET_AND_SEND_BACK_GIFT
	{
		RET_GET_AND_SEND_BACK_SUCCESS = 0,//领取并反赠成功
		RET_GET_AND_SEND_BACK_MAX_GET_NUMBER = -1,//领取并反赠达到上限次数
		RET_GET_AND_SEND_BACK_MAX_SEND_NUMBER = -2,//赠送并反赠达到上限次数
		RET_GET_AND_SEND_BACK_SEND_FAILED = -3,//反赠赠送失败
		RET_GET_AND_SEND_BACK_GET_FAILED = -4,//领取失败
		RET_GET_AND_SEND_BACK_SYS_ERROR = -5,//系统内部错误
		RET_GET_AND_SEND_BACK_INVALID_REQ = -6,//无效请求
		RET_GET_AND_SEND_BACK_GIFT_TIME_OUT = -7,//礼包过期
		RET_GET_AND_SEND_BACK_NO_RECORD = -8,
	}
	public enum RET_GET_GIFT
	{
		RET_GET_GIFT_SUCCESS = 0,//领取礼包成功
		RET_GET_GIFT_MAX_NUMBER = -1,//领取礼包达到上限次数
		RET_GET_GIFT_NO_RECORD = -2,//无可领取记录
		RET_GET_GIFT_TIME_OUT = -3,//礼包过期
		RET_GET_GIFT_SYS_ERROR = -4,//系统内部错误
		RET_GET_GIFT_HAS_BEEN_GOT = -5,//调用confirm前已经领取
	}
	public enum RET_GET_GIFT_NUM
	{
		RET_GET_GIFT_NUM_SUCCESS = 0,//查询成功
		RET_GET_GIFT_NUM_SYS_ERROR = -1,//系统内部错误
	}
	public enum RET_GET_RECEIVED_GIFT_LIST
	{
		RET_GET_RECEIVED_LIST_SUCCESS = 0,//查询成功
		RET_GET_RECEIVED_LIST_SYS_ERROR = -1,//系统内部错误
	}
	public enum RET_SEND_GIFT
	{
		RET_SEND_GIFT_SUCCESS = 0,//赠送礼包成功
		RET_SEND_GIFT_MAX_NUMBER = -1,//赠送礼包达到上限次数
		RET_SEND_GIFT_HAS_SEND_GIFT_TODAY = -2,//今日已经送过人收过礼了
		RET_SEND_GIFT_RECEIVER_BIG_GIFT_MAX_NUMBER = -3,//对方礼包领取达到上限
		RET_SEND_GIFT_SYS_ERROR = -4,//系统内部错误
	}
	public enum START_INFO_DOWNLOAD_TYPE
	{
		DOWNLOAD_TYPE_NONE = 0,
		DOWNLOAD_TYPE_SILENCE = 1,//静默下载
	}
	public enum START_INFO_INSTALL_TYPE
	{
		INSTALL_TYPE_NONE = 0,
		INSTALL_TYPE_ON_STARTING = 1,//开始游戏时安装
	}
	/// <summary>
	/// Codes fall into bands. 0 is success, 1–6 are HALL_ codes, and 100–103 plus 199 are CMD_
	/// codes, so the band shows which layer produced the result.
	/// </summary>
	public enum TEXASHALL_RESULTID
	{
		HALL_RET_SUCC = 0,
		HALL_RET_ERR = 1,
		HALL_RET_PKGDECERR = 2,
		HALL_RET_PKGPARAMERR = 3,
		HALL_RET_CMDDECERR = 4,
		HALL_RET_CMDPARAMERR = 5,
		HALL_RET_INVALIDCMD = 6,
		CMD_RET_ERR = 100,
		CMD_RET_NODATA = 101,
		CMD_RET_NOUPDATE = 102,
		CMD_RET_TIMEOUT = 103,
		CMD_RET_NORETURN = 199,
	}
	public enum TLOG_BROKER_RESULT
	{
		TLOG_RET_SUCC = 0,     //成功
	}
	/// <summary>
	/// Only 0 means success. Both -1 and 1 are non-success, so a sign test cannot replace a
	/// comparison with T_UNMARK_CODE_OK.
	/// </summary>
	public enum T_UNMARK_CODE
	{
		T_UNMARK_CODE_FAIL = -1, //失败
		T_UNMARK_CODE_OK = 0, //打点成功
		T_UNMARK_CODE_EMPTY = 1,//打点不成功,功能未开启,
	}
	public enum UID_CHANNEL_TYPE
	{
		UID_CHANNEL_TYPE_QQGAME = 1,// 手Q游戏
		UID_CHANNEL_TYPE_QZONE = 2,// 手Q空间
		UID_CHANNEL_TYPE_TEXAS_SELF = 3,// TEXAS游戏自己的账号
	}
	/// <summary>
	/// This scale differs from UPGRADETYPE. FORCE is 1 here but 2 there, and PROMPT is 2 here but 1
	/// there, so the two values cannot be cast into each other.
	/// </summary>
	public enum UPDATE_TYPE
	{
		UPDATE_TYPE_FORCE = 1,//强制
		UPDATE_TYPE_PROMPT = 2,//提示
		UPDATE_TYPE_SILENCT = 3,//静默下载
		UPDATE_TYPE_DOWNLOAD = 4,//静默下载后下一次提示
	}
	public enum UPGRADETYPE
	{
		UPGRADETYPE_NONE = 0,//不需要升级
		UPGRADETYPE_PROMPT = 1,//提示
		UPGRADETYPE_FORCE = 2,//强制
		UPGRADETYPE_WEAK = 3,//兼容
	}
	/// <summary>
	/// Members are declared out of numeric order. Failure is positive 1 and the length errors are
	/// negative, so success must be checked as equality with E_T_VERIFY_OK (0), not by sign.
	/// </summary>
	public enum VERIFY_RESULT
	{
		E_T_VERIFY_FAIL = 1,	//校验错误
		E_T_VERIFY_OK = 0,	//成功
		E_T_CODE_LENGTH_ERR = -2,	//并不需要签名校验算法所算code长度不对
		E_T_SIG_LENGTH_ERR = -3,	//服务器过来的签名串长度有误
	}
}
