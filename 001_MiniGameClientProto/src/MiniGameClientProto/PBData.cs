using UnityEngine;

namespace MiniGameClientProto
{
    ///每局道具类花费类型
    public enum ADD_COIND_CHG_ID
    {
        AC_CHG_ID_SHOP = 1,				//消费商城物品
        AC_CHG_ID_ACT = 2,				//领取活动规则
    }

    public enum ADDITONAL_SCORECHG_ID
    {
        AS_ID_MBGAME_VIP = 1,//客户端vip专属 (21.00~02.00)
        AS_ID_MBGAME_DOUBLECARD = 2,//正操作双卡
        AS_ID_MBQQGAME_STRAGEGY = 3,//客户端超会得银两（21.00~02.00）
        AS_ID_MBGAME_THRICECARD = 4,//系统3倍加成
    }

    /// <summary>
    /// Value 2 stays reserved, so the numbers of the other awards do not shift.
    /// </summary>
    public enum AWARD_TYPE
    {
        AWARD_TYPE_WEEKLY_CARD = 1,			       //周奖券卡
        AWARD_TYPE_VIP = 2,			              //超级会员（注：超级会员已删除）
        AWARD_TYPE_GOODS_ITEM = 3,			       //活动物品
    }
    /** action type */
    public enum CALL_ACTIONID
    {
        /// <summary>
        /// Zero is the "no action" value, which a default-initialised field also holds.
        /// </summary>
        AID_NULL = 0,
        AID_MULTILOGIN = 1,         // 异地强制下线(请使用动作)
        AID_SHUTUP = 2,				// 禁言;(暂不使用)
        AID_NOTIFYMSG = 3,		    // 通知提示消息"你被升级为VIP用户。"
        AID_STANDUP = 4,			//  玩家是否可立即起立
        AID_BEKICK = 5,				//  房间被踢coef: wResName
        AID_TOPMSG = 6,             //置顶显示消息coef: wResName
        AID_LIMITNOTICE = 7,        //系统限额充值通知用户
        AID_NEWAPPLYMSG = 8,        // 新好友申请消息
        AID_NEWSYSTEMMSG = 9,       // 新系统消息消息    
        
    }

    // 牌型
    public enum CARD_TYPE
    {
        /// <summary>
        /// Zero means no hand. From 1 to 10, a lower value is a stronger hand: 1 is a royal
        /// straight flush and 10 is a high card. Comparing hand strength means comparing numbers in
        /// reverse.
        /// </summary>
        CARD_TYPE_0 = 0,					//无牌
        CARD_TYPE_ROYAL_STRAIGHT_FLUSH = 1,//皇家同花顺
        CARD_TYPE_STRAIGHT_FLUSH = 2,		//同花顺
        CARD_TYPE_FOUR_OF_A_KINKD = 3,		//四条	
        CARD_TYPE_FULL_HOUSE = 4,			//葫芦
        CARD_TYPE_FLUSH = 5,				//同花
        CARD_TYPE_STRAIGHT = 6,		//顺子
        CARD_TYPE_THREE_OF_A_KIND = 7,		//三条
        CARD_TYPE_TWO_PAIR = 8,		//两对
        CARD_TYPE_ONE_PAIR = 9,		//一对
        CARD_TYPE_HIGH = 10,				//高牌
    }

    /** 场景ID字段 */
    public enum CLIENT_SCENE_ID
    {
        CLIENT_SCENE_ID_WECHAT_ANDROID_COMM = 1 << 0,
        CLIENT_SCENE_ID_WECHAT_IOS_COMM = 1 << 1,
        CLIENT_SCENE_ID_FACEBOOK_ANDROID_COMM = 1 << 2,
        CLIENT_SCENE_ID_FACEBOOK_IOS_COMM = 1 << 3,
        CLIENT_SCENE_ID_VISITOR_ANDROID_COMM = 1 << 4,
        CLIENT_SCENE_ID_VISITOR_IOS_COMM = 1 << 5,
    }
    //菠萝池场次
    public enum EAREA_PINEAPPLE_PLAY_TYPE
    {
        EAREA_PINEAPPLE_COMM = 1 << 0,
        EAREA_PINEAPPLE_BLOOD = 1 << 1,
        EAREA_PINEAPPLE_ALL_BLOOD = 1 << 2,
        EAREA_PINEAPPLE_LAIZI = 1 << 3,
        EAREA_PINEAPPLE_JACKFRUIT = 1 << 4,
    }
    //玩法类型
    public enum EAREA_PLAY_TYPE
    {
        EAREA_PLAY_TYPE_CASH_COMM = 1 << 0,
        EAREA_PLAY_TYPE_CASH_VIP = 1 << 1,        //超会新人场
        EAREA_PLAY_TYPE_CASH_ANTE = 1 << 2,       //保险
        EAREA_PLAY_TYPE_CASH_QUICK = 1 << 3,      //速杀场
        EAREA_PLAY_TYPE_CASH_SINGLE = 1 << 4,     //暗锁牌
        EAREA_PLAY_TYPE_CASH_OMAHA = 1 << 5,      //奥马哈场
        EAREA_PLAY_TYPE_CASH_BONUS = 1 << 6,      //奖池场
        EAREA_PLAY_TYPE_CASH_TPT_REWARD = 1 << 7,      //奖池场
        EAREA_PLAY_TYPE_CASH_GM = 1 << 8,		//以赛时间发送GMMTT的配置数据
        EAREA_PLAY_TYPE_CASH_PINEAPPLE_JACKFRUIT = 1 << 9,
        EAREA_PLAY_TYPE_CASH_PINEAPPLE_CHALLENGE = 1 << 10,
        EAREA_PLAY_TYPE_CASH_REBATE = 1 << 11,		//隐形玩家有抽水奖励
    }

    /** android模拟器类型,系统错误模拟器类型e按位【|】排列e有以下类型 */
    public enum EAT_ANDROIDSIMULATOR_TYPE
    {
        EAT_SIMULATOR_ZEROIMEI = 1 << 0,                // IMEI全部为0
        EAT_SIMULATOR_BUILDNORMALPROPERTY = 1 << 1,     // BUILD.PROPERTIES中的serial为短字符und1
        EAT_SIMULATOR_BUILDBRANDANDDEVICE = 1 << 2,     // 默认硬件环境下BUILD.PRODUCE / BUILD.BRAND方式判定
        EAT_SIMULATOR_BUILDPRODUCT = 1 << 3,            // 默认硬件环境下BUILD.PRODUCE / BUILD.BRAND方式判定
        EAT_SIMULATOR_EXITSQEMUSO = 1 << 4,             // 存在QEMU动态库（直接判定）
        EAT_SIMULATOR_EXITQEMUTRACE = 1 << 5,           // 存在QEMU线索（直接判定）
    }

    /** 语言枚举 */
    public enum ECLINTLANG
    {
        ECLINTLANG_CHINESE_SIMPLIFIED = 0,  // 中文简体
        ECLINTLANG_CHINESE_TRADITIONAL = 1,  // 中文繁体
        ECLINTLANG_CHINESE_ENGLISH = 2,  // 英文
    }

    public enum EGIFTNOTICEACTIONID
    {
        GNAID_NULL = 0,
        GNAID_OPENMAILBOX = 1,
    }

    public enum EGIFT_DISPLAY_TYPE
    {
        EDISPLAY_TYPE_COMM = 0,
        EDISPLAY_TYPE_GOLD_CHEST = 1,
        EDISPLAY_TYPE_SILVER_CHEST = 2,
        EDISPLAY_TYPE_COPPER_CHEST = 3,
        EDISPLAY_TYPE_WOOD_CHEST = 4,
    }

    /**
     * @brief 登录方式
     **/
    public enum ELOGIN_MODE
    {
        ELOGIN_MODE_SKEY = 0,						//skey鉴权方式
        ELOGIN_MODE_TOKEN = 1,						//票据鉴权方式
        ELOGIN_MODE_TOKEN_EX = 2,					// 扩展表票据鉴权方式
        ELOGIN_MODE_TENCENT_SKEY = 3,				// 平台SKEY鉴权方式
        ELOGIN_MODE_WECHAT_CODE = 4,				// 微信CODE鉴权方式
        ELOGIN_MODE_WECHAT_HSKD_TOKEN = 5,			// 微信易登录鉴权方式
        ELOGIN_MODE_WECHAT_MINIAPP_CODE = 6,		// 微信小游戏鉴权方式,暂不开启
        ELOGIN_MODE_WECHAT_MINIAPP_SKEY = 7,		// 微信小游戏重连鉴权,暂不开启
    };

    /** 数据账号类型 */
    public enum ECLI_UID_TYPE
    {
        ECLI_UID_TYPE_WX = 1,//微信互联登录类型
        ECLI_UID_TYPE_QQ = 2,//经典模式登录类型
        ECLI_UID_TYPE_QQ_OPEN = 3,//开放式登录类型
        ECLI_UID_TYPE_FACEBOOK = 10,//facebook登录退出类型
        ECLI_UID_TYPE_WECHAT = 11,//微信扫码登录类型a

        ECLI_UID_TYPE_QQ_SNG_OPEN = 20,//oo场登录
        ECLI_UID_TYPE_VISITOR = 21,//游客登录
        ECLI_UID_TYPE_I_VISITOR = 22,//内测(审核员)游客登录
    }

    //网络类型
    public enum ENETWORK_TYPE
    {
        NETWORK_TYPE_2G = 1,//2G
        NETWORK_TYPE_3G = 2,//3G
        NETWORK_TYPE_WIFI = 3	//wifi
    }

    public enum EPHONE_OS_TYPE
    {
        EPHONE_OS_TYPE_IOS = 0,
        EPHONE_OS_TYPE_ANDROID = 1,
    }

    public enum EROOM_BROAD_CAST_MSG_TYPE
    {
        EROOM_BROAD_CAST_MSG_ELIMI_UPGRADE = 1,//以赛通知升级 （最后2个用户）
    }

    //购买金币或者钢镚扣时间类型
    public enum E_BUY_TIME_TYPE
    {
        E_BUY_TIME_NULL_TYPE = 0,
        E_BUY_TIME_COIN_TYPE = 1,     //金币购买类型
        E_BUY_TIME_DIAMOND_TYPE = 2,  //钢珠购买类型
        E_BUY_TIME_ITEM_TYPE = 3      //物品购买类型
    }

    //赛事状态
    public enum E_CONTEST_STATE
    {
        E_C_FREE = 0,     //空闲，没有任何比赛
        E_C_SIGNUP = 1,   //报名 
        E_C_START = 2,    //开赛
        E_C_INGAME = 3,   //MTT比赛正在进行（MTTSNG）
    }
    /** 菠萝池牌桌创建指令 */
    public enum E_CREATE_TABLE_CMD
    {
        E_CREATE_PINEAPPLE_HIGH_TABLE = 1,
    }

    /**
* @brief 系统公告行为
**/
    public enum E_GAME_NOTICE_TYPE
    {
        E_GAME_NOTICE_TYPE_FORCE = 0,				// 强制弹窗
        E_GAME_NOTICE_TYPE_AUTOCLOSE = 1,				// 自动关闭弹窗（仅支持游戏大厅）
    };
    //EHP游戏状态系统加点问题
    public enum E_HP_POINT_TYPE
    {
        E_HP_POINT_TYPE_NORMAL = 0,							//普通牌型胜利，直接得分   1----经典4    经典3
        E_HP_POINT_TYPE_WISE_BET = 1,						//体现玩家下注大小技巧的牌型获胜，加分  2----经典5   经典4
        E_HP_POINT_TYPE_WISE_FOLD = 2,						//玩家对牌力判断得当及时弃牌，加分    2
        E_HP_POINT_TYPE_WISE_RAISE = 3,						//在可以炸金花的情况下选择加461/102注    3 暂时不使用
        E_HP_POINT_TYPE_RAISE_AFTER_CHECK = 4,		        //玩家过牌之后加注，紧随着输牌或者韬光养晦败*迷鹿    1 暂时不使用
        E_HP_POINT_TYPE_FOLD_WITH_COMBINATION = 5,		    //玩家在角色设定成功后，由于对方压力太大而弃牌（弃牌计数）  3
    }
    //游戏状态
    public enum E_LOTTORY_GAME_STATUS
    {
        E_LOTTORY_GAME_STATUS_LOTTORY = 0,		// 抽奖中
        E_LOTTORY_GAME_STATUS_MATCHING = 1,		// 匹配中
        E_LOTTORY_GAME_STATUS_INGAME = 2			// 对战中
    }

    /**
     * @brief mtt业务最终输出消息展示类型
     */
    public enum E_MTTOUT_CLENT_SHOW_TYPE
    {
        E_MTTOUT_CST_RANK_REWARD = 0,      //有排名有奖励
        E_MTTOUT_CST_RANK_NOREWARD = 1,    //有排名无奖励
        E_MTTOUT_CST_NORANK_NOREWARD = 2   //无排名无奖励
    }

    //mtt动画类型
    public enum E_MTT_ANIMATION_TYPE
    {
        E_MTT_ANIMATION_TYPE_NO = 0,		    // 无动画
        E_MTT_ANIMATION_TYPE_STAGE_ONE = 1,		// 第一阶段动画
        E_MTT_ANIMATION_TYPE_STAGE_TWO = 2,		// 第二阶段动画
        E_MTT_ANIMATION_TYPE_JOIN_REWARD = 4,	// 晋级动画
        E_MTT_ANIMATION_TYPE_JOIN_FTTABLE = 5,	// 晋级决赛桌
        E_MTT_ANIMATION_TYPE_JOIN_HANDSUP = 6	// 进级手动挂起
    }

    //mtt买入类型
    public enum E_MTT_BUY_TYPE
    {
        E_MTT_BUY_REBUY = 0,
        E_MTT_BUY_ADDON = 1,
        E_MTT_BUY_EXIT = 2
    }

    /** 网关计费产品类型 */
    public enum E_PROVIDER_GOODS_TYPE
    {
        E_PG_TYPE_COIN = 0,				// 正操作银两
        E_PG_TYPE_WEEKCARD = 1,				// 正操作周卡
        E_PG_TYPE_MONTHCARD = 2,				// 正操作月卡
        E_PG_TYPE_TICKETS = 3,				// 正操作奖券	
        E_PG_TYPE_COUPON = 4,				// 正操作竞猜券
        E_PG_TYPE_FACE = 5,				// 正操作形象
        E_PG_TYPE_DAIMOND = 6,				// 正操作钻石
        E_PG_TYPE_AVATA = 7
    }

    //红包类型
    public enum E_RED_PACKET_TYPE
    {
        E_RED_PACKET_TYPE_CHESTS = 1,
        E_RED_PACKET_TYPE_CASH = 2,
        E_RED_PACKET_TYPE_COIN = 3,
        E_RED_PACKET_TYPE_DIAMOND = 4,
        E_RED_PACKET_TYPE_RECHARGE_CARDS = 5,
    }

    //奖励类型
    public enum E_REWARD_GOODS_TYPE
    {
        E_REWARD_GOODS_TYPE_COIN = 0,			// 正操作银两
        E_REWARD_GOODS_TYPE_MASTERSCORE = 1,			// 大师分		 
        E_REWARD_GOODS_TYPE_ITEM = 2,			// 奖品  
        E_REWARD_GOODS_TYPE_FIXED_RED = 3,            //固定红包
        E_REWARD_GOODS_TYPE_SHARED_RED = 4,             //随机红包
        E_REWARD_GOODS_TYPE_GIFT = 5             //随机红包
    }

    //天天德州游戏房间类型
    public enum E_TTDZ_ROOM_TYPE
    {
        E_TTDZ_ROOM_TYPE_COMM_MTT = 1,  //普通锦标赛房间
        E_TTDZ_ROOM_TYPE_BUILD_MTT = 2, //建桌房间
        E_TTDZ_ROOM_TYPE_FRIEND_ROOM = 3,  //好友桌房间
        E_TTDZ_ROOM_TYPE_CIRCLE_BUILD_MTT = 4, //俱乐部建桌房间
    }

    public enum E_USER_IMAGE
    {
        E_USER_IMAGE_UNKNOWN = 0,                                      //未选择
        E_USER_IMAGE_FRENZY = 1,                                      //狂野派
        E_USER_IMAGE_STONE = 2,                                      //死石头II
        E_USER_IMAGE_SQUIRREL = 3,                                      //守财奴
        E_USER_IMAGE_SHARK = 4,                                      //鲨鱼
        E_USER_IMAGE_FISH = 5,                                      //好好先生II
        E_USER_IMAGE_CHAMELEON = 6,                                      //变色龙
    }

    /** 变化属性传输标识类型 */
    public enum E_VALUE_UPDATE_TYPE
    {
        E_VALUE_UPDATE_CHARM = 1,			// 魅力值
        E_VALUE_UPDATE_SCORE = 2,			// 点数
        E_VALUE_UPDATE_LEVEL = 3,			// 玩家等级
        E_VALUE_UPDATE_BONUS_POINT = 4,			// 玩家奖励点数
        E_VALUE_UPDATE_STAR_LEVEL = 5,			// 玩家奖励点数
        E_VALUE_UPDATE_HP_POINT = 6,			//kjl hp点数
        E_VALUE_UPDATE_HP = 7,			//kjl hp血量
        E_VALUE_UPDATE_REBATE = 8,			// 玩家实时抽水数据同步
    }

    //游戏中心类型
    public enum GAME_CENTER_TYPE
    {
        NO_GAME_CENTER_TYPE = 0,			// 无游戏中心类型
        QQ_GAME_CENTER_TYPE = 1,			// 手Q游戏中心类型
        WX_GAME_CENTER_TYPE = 2				// 微信游戏中心类型
    }

    //报名币种类型
    public enum GAME_SIGNUP_TYPE
    {
        GAME_SIGNUP_TYPE_CASH = 0,				   //金币报名
        GAME_SIGNUP_TYPE_TICKETS = 1				   //奖券报名
    }

    /**
     * @brief GSM发送类型
     **/
    public enum GSM_TRANSMIT_TYPE
    {
        GSM_TRANSMIT_TYPE_HORN = 0,					// 喇叭发送
        GSM_TRANSMIT_TYPE_TIMER = 1,					// 计时器发送
        GSM_TRANSMIT_TYPE_EVENT = 2,					// 打牌事件发送
        GSM_TRANSMIT_TYPE_DEFAULT = 3,					// 默认
        GSM_TRANSMIT_TYPE_BONUSPOT = 4					// 奖池发送
    };

    /**
     * @brief GSM类型
     **/
    public enum GSM_TYPE
    {
        GSM_TYPE_BROADCAST = 0,						// 广播
        GSM_TYPE_MULTICAST = 1,						// 组播
        GSM_TYPE_UNICAST = 2,						// 单播
    }

    /** 状态枚举 */
    public enum HP_CHG_ID
    {
        HP_CHG_ID_SHOP = 1,				//消费商城物品
        HP_CHG_ID_RANK_AWARD = 2,			//每日奖励
        HP_CHG_ID_ACT = 3,                //活动
        HP_CHG_GAME = 4                    //游戏中使用(加/扣点数)
    }
    /** 身份枚举 */
    public enum IDENTIFY
    {
        IDENTIFY_ADMIN = 0X1,													// 正操作管理员
        IDENTIFY_MBGAME_VIP = 0X40000000,										// 正操作vipQQ用户
        IDENTIFY_SUPERQQ_VIP = 0X20000000,										// 超级QQ会员用户

    }
    /** 统一结果返回定义 */
    public enum IED_RESULT_ID
    {
        /// <summary>
        /// Codes below 9990 are quick-match errors. Codes from 9990 to 9999 are internal and not
        /// shown to the player.
        /// </summary>
        IED_ERR_QUICK_FIND_ERROR = 9989, // 快速匹配错误 小于9990
        IED_ERR_QUICK_FIND_NOTHING = 9991, // 快速匹配无结果 9990-9999属于内部返回值，不提示玩家
        IED_Succeed = 10000,	// 操作成功
        IED_ERR_InvalidDestFE = 10001,	// 无效的目标FE
        IED_ERR_InvalidSrcFE,	// 切到别的FE重试
        IED_ERR_MultiLogin,	// 异地强制下线
        IED_ERR_InvalidUin,	// 操作异常 无效账号(用户未登录)
        IED_ERR_ServerFull,	// 服务器（繁忙）已满，请稍后再试
        IED_ERR_NoInfo,	// 无账号信息  可以理解为无对应账号(正常请求，在新的一天第一次登录拉取玩家数据，走ret返回...)
        IED_ERR_InvalidServerID,	// 服务器不存在，请重试(用于精确定位的CI服务器消失)
        IED_ERR_InvalidRoomID,	// 游戏不存在，请重试(用于精确定位的CI游戏消失)
        IED_ERR_InvalidTableID,	// 牌桌不存在，请重试(用于精确定位的CI牌桌消失)
        IED_ERR_InvalidPlayerID,	// 玩家不存在，请重试(用于精确游戏的CI玩家消失)
        IED_ERR_ServersOverFlow,	// 服不存在，请重试(服务器数超限,比如CI中服务器少于4台，无法进行分配)
        IED_ERR_PlayersOverFlow,	// 玩家超出限制(CI中人数上限到达)
        IED_ERR_InvalidCfg,	// 配置无效，请重试(比如，游戏配置/服配置错误，都存在CI配置这边)
        IED_ERR_StoreCfgFailed,	// 保存配置错误，请重试(保存当前时间，找其它空闲资源)
        IED_ERR_InvalidSeat,	// 座位无效，请返回大厅，重新进入(无效的座位号，请求LS进行检测用户-比如入桌未更新?)
        IED_ERR_NoSeat,	// 牌桌没有空位，请进入别的牌集(牌桌没有空位，转给玩家房间内的随机请求进行快速匹配，无空位就做系统提示)
        IED_ERR_InvalidTableKey,	// 牌桌密码无效(玩家尝试创建时，密码无效，就是请求时为空或超类)
        IED_ERR_RefuseJoin_OffRate,	// 掉线率欠佳，拒绝加入
        IED_ERR_RefuseJoin_NetSpeed,	// 网速欠佳，拒绝加入
        IED_ERR_RefuseJoin_Point,	// 人数过少，拒绝加入
        IED_ERR_RefuseJoin_PointGap,	// 奖池大减，拒绝加入
        IED_ERR_RefuseJoin_SameIP,	// IP相同，拒绝加入
        IED_ERR_StopJoin_OffRate,	// 掉线率欠佳，禁止加入
        IED_ERR_StopJoin_NetSpeed,	// 网速欠佳，禁止加入
        IED_ERR_StopJoin_Point,	// 人数过少，禁止加入
        IED_ERR_StopJoin_PointGap,	// 奖池大减，禁止加入
        IED_ERR_StopJoin_SameIP,	// IP相同，禁止加入
        IED_ERR_PlayRefused,	// 局数到达，请更换牌桌(局数到达，请客户强制退出重新加入)
        IED_ERR_InvalidAction,	// 非法操作(非法行为，但客户未作及时请求响应操作提示)
        IED_ERR_PermissionDeny,	// 无权限进行此操作(不属于管理员权限)
        IED_ERR_RoomFull,	// 游戏房人数已满，请换房间(游戏房间人满，请求LS调配)
        IED_ERR_TableFull,	// 牌桌人数已满，请更换牌桌(牌桌人满，请求LS进行调配)
        IED_ERR_PlayerNotOnLine,	// 对方不在线(离线消息处理?)
        IED_ERR_NoFreeTable,	// 当前没有空闲牌桌，可以选择自己建桌。 (请求LS是没有空闲牌桌 - 客户端，建议直接进行创建开通)
        IED_ERR_TooManyOpenRoom,	// 开启牌桌数目过多
        IED_ERR_TooManyOpenGame,	// 开启游戏数目过多
        IED_ERR_RuleWords,	// 标题含有关键词
        IED_ERR_CodeFailed,	// 编码失败
        IED_ERR_LockFailed,	// 锁定牌桌失败
        IED_ERR_UnlockFailed,	// 解锁牌桌失败
        IED_ERR_ResouceLack,	// 耗时长，资源不足，请稍后再试(请求CI资源耗时长-请客户稍后重试!)
        IED_ERR_TimeOut = 10042, // 超时，使用c2s传入的ret值作为cli错误码，而不是使用s2c传入的ret值
        /// <summary>
        /// Counting continues from 10042, so this is 10043, and IED_ERR_CheckHallTimeOut ends at
        /// 10072.
        /// </summary>
        IED_ERR_System,	// 系统错误，请稍后再试(...)
        IED_ERR_NotAdmin,	// 没有管理员权限
        IED_ERR_InvalidSysMsg,	// 无效的系统消息
        IED_ERR_InvalidQQClientID,	// 无效的手QAPPID
        IED_ERR_GetFriendInfo,	// 无法获取好友信息，请确认其在线
        IED_ERR_Uin,	// 无效账号，此操作需要真实QQ号方能完成(账户ID为0)
        IED_ERR_InvalidDlg,	// 尝试挑战的玩家被禁止接受挑战
        IED_ERR_GetPlayerGameInfo,	// 获取玩家游戏信息失败
        IED_ERR_CannotFindEmptyTable,	// 查找空闲牌桌失败
        IED_ERR_NotTableOwner,	// 不是牌桌房主
        IED_ERR_CanNotCreateChatTable,	// 房间没有开通创建密码桌权限
        IED_ERR_RepeateCreateChatTable,	// 重复创建密码桌
        IED_ERR_CanNotConfigChatTable,	// 非房主不能修改密码桌密码
        IED_ERR_EnterNotInGameChatTable,	// 加入密码桌时密码桌不在游戏中
        IED_ERR_TooManyUsersOnChatTable,	// 申请的密码桌人数过大
        IED_ERR_SetTooManyUsersOnTable,	// 设置密码桌人数过大
        IED_ERR_SetSoFewUsersOnTable,	// 设置密码桌人数过少
        IED_ERR_CanNotEnterChatTable,	// 最低入座类型用户不能直接进入密码桌
        IED_ERR_CanNotCancelCreateChatTable,	// 取消密码桌的牌桌不可取消
        IED_ERR_GetTableInfo,	// 无法获取牌桌数据
        IED_ERR_NotInGame,	// 牌桌游戏际尚未开始 ( 未参加游戏，无法进行游戏类的操作)
        IED_ERR_NoViewer,	// 牌桌没有观众	
        IED_ERR_Unknow,
        IED_ERR_InvalidGameType,//无效的游戏类型
        IED_ERR_InvalidRoomInfo,	// 无效的房间信息
        IED_ERR_InBlackList,	// 玩家在黑名单
        IED_ERR_GetHideUin,	// 需要hideuin的业务获取hideUin信息失败
        IED_ERR_InvalidCCCodeVer,	// 无效客户端编码版本
        IED_ERR_InvalidHallStamp,	// 无效大厅客户端速度戳
        IED_ERR_CheckHallTimeOut,	// 调用算法接口超时
        /// <summary>
        /// The explicit 10075 leaves 10073 and 10074 unassigned. From here on, every member has an
        /// explicit value.
        /// </summary>
        IED_ERR_RefuseJoin_InBlackList = 10075,    // 拒绝禁玩名单玩家加入游戏房（非男女生房） 禁玩名单玩家可进入大厅参与游戏，不可进入男女生房
        IED_ERR_RefuseLogin_LimitedQQNo = 10076,       // 非正常注册的账号黑名单不能登陆游戏
        IED_ERR_AntiBot_Internal = 10077,       // antibot内部错误)
        IED_ERR_WaitingAssignSeatInDFRomm = 10078,    //荷官房未成功分配到荷官
        IED_ERR_AntiTheft = 10080,              //防盗接口下线
        IED_ERR_ChkDirtyTimeout = 10081,        //调脏字接口超时
        IED_ERR_InterTimeOut = 10082,                   // 主调接口超时
        IED_ERR_VC_Cancle = 10083,       // 客户端取消验证
        IED_ERR_VC_Fail = 10084,       // 服务端返回验证失败
        IED_ERR_View_SelfTable_Fail = 10085,       //观看自己桌子错误(失败或牌桌已解散) 
        IED_ERR_User_In_Game = 10090,      //用户在游戏中
        IED_ERR_Recommend_JumpScene = 10101,     //推荐跳场景

        /* dpc后台错误码 */
        IED_ERR_Dumplicate_Lock_Fail = 10102,			// 防重入锁错误
        IED_ERR_Recommend_OutofBeginnerRoom = 10103,	// 兼容性微信玩家推荐房需要调整场景

        /* 房间进场基本条件检查*/
        IED_ERR_RoomEnterChk_NoPhoto = 10401,    // 无真实头像
        IED_ERR_RoomEnterChk_ShowQQGamePhoto = 10402,    // 无真实头像，可以头像
        IED_ERR_RoomEnterChk_ShowVideoCertificate = 10403,    // 通过视频认证
        IED_ERR_RoomEnterChk_NoVideoCertificate = 10404,    // 直接拒绝未视频认证

        /* 海量玩家匹配错误*/
        IED_ERR_MassPlayer_AssignSeatTimeOut = 10501,    // 海量玩家查找匹配占位牌桌超时
        IED_ERR_MassPlayer_SitSeatFailed = 10502,    // 海量玩家匹配入座牌桌失败
        IED_ERR_MassPlayer_DelFromWaitQueue = 10503,    // 海量玩家未匹配成功，从排队队列删除

        /* 破产补助错误码 */
        IED_ERR_ClearIntradayLimitOnly = 11000,    // 已经领取过破产补助，不能清当天额度

        /* 救济返回状态码 */
        IED_ERR_ExceedSystemUplimit = 11001, //超过系统救济人数上限
        IED_ERR_ExceedPlayerUplimit = 11002, //玩家以领取上限次
        IED_ERR_ExceedEcSyslimit = 11100, //超过日度经济系统发放额度
    };
    /** 互动道具枚举 */
    public enum InteractType
    {
        TOMATO = 0, // 西红柿
        ROSE,	    // 鲜花
        CHICKEN,    // 炸鸡
        WATER,      // 红酒
        BOMB,       // 炸弹
        FOLLOW,     // 关注
        CHEER,      // 鼓励

        SLIPPER = 7,//拖鞋

        ZAN,        // 棒棒糖

        /// <summary>
        /// This starts a second group. DOG to DAGGER are 101 to 104.
        /// </summary>
        KISS = 100, // kiss
        DOG,	    // 得势狗腿子
        TOUJI,      // 投机倒把
        SOUL,       // 噬魂秘术
        DAGGER,     // 飞镖
    }
    /** 被踢原因 */
    public enum KICK_REASON
    {
        KICK_UPGRADE = 0x0,//升级或vip身份变化	
        KICK_MULTILOGIN = 0x1,//异地登录
        KICK_DULL = 0X2, //防沉迷
        KICK_CLEAR = 0x3, //清理连接
        KICK_BY_PLAYER = 0X4,//被另外的玩家踢(OO系列关闭游戏大厅->关闭工作桌)
        KICK_STOP_SVC = 0x5,//系统关闭服务器, 通知客户端离开牌桌			
        KICK_BY_ADMIN = 0x6,	//被管理员踢(在CI上踢)
        KICK_AI_USER_LIMIT = 0x7,	//AI用户降级，玩家层没有这么多资金	
        KICK_AI_USER_UPGRADE = 0x8,	//AI用户升级，玩家层没有这么多资金	

        /// <summary>
        /// Values 9 to 999 are unassigned. This group runs from 1000 to 1018 with no gaps.
        /// </summary>
        KICK_OFFLINE = 1000, //掉线
        KICK_NOMONEY = 1001, //无钱
        KICK_NOREADY = 1002, //未点击准备
        KICK_NOSTART = 1003,//未开始游戏
        KICK_ACTION_EXCEPTION = 1004,//行为异常
        KICK_CLUB_EXIT = 1005,//嗨派活动期间退桌，也就是站起
        KICK_HOST_EXIT = 1006,//嗨派主播（房主）退出房间双方提示关闭
        KICK_BUY_CHIP_ERR = 1007,	// 买入异常

        KICK_EXCHANGE_TABLE = 1008,//换桌
        KICK_SNG_GAMEOVER = 1009,//游戏结束（SNG）
        KICK_MTT_GAMEOVER = 1010,//游戏结束（MTT）

        KICK_HP_GAMEOVER = 1011,//游戏结束（奥哈）
        KICK_PLAYTIME_LIMIT = 1012,//游戏时间限制
        KICK_COINCHANGE_LIMIT = 1013,//游戏获得金币限制
        KICK_BET_LIMIT = 1014,//游戏下注次数限制
        KICK_LOTTORY_MISMATCH = 1015,//抽奖匹配失败
        KICK_FRIENDROOM_DISMISS = 1016,//好友桌解散
        KICK_TIMEOUT_DISMISS = 1017,//好友桌超时解散
        KICK_NOT_ENOUGH_DISMISS = 1018,//好友桌参与人数不足解散
    }
    public enum MESSAGE_TYPE
    {
        MESSAGE_TEXT = 0,//文本(默认类型)
        MESSAGE_AUDIO = 1,//语音
        MESSAGE_VIPBIAOQING = 2,//会员表情
        MESSAGE_GVOICE = 3,//amr语音
    }
}
