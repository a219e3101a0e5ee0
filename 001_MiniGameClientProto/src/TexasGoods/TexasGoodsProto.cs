/*
 * Codes for the goods service: item categories, error codes, goods results and visibility, list
 * request scenes and common goods kinds. Error codes are grouped in negative bands by region, so
 * the numeric range of an error hints at where it came from.
 */
using UnityEngine;

namespace TexasGoods
{
    /// <summary>
    /// Categories start at 1, so an unset category of 0 names no member.
    /// </summary>
    public enum E_CATEGORY_ID
    {
        E_CATEGORY_WINE = 1,
        E_CATEGORY_CARD = 2,
        E_CATEGORY_AVATAR = 3,
        E_CATEGORY_VIP = 4,
        E_CATEGORY_CVCOUPONS = 5,
        E_CATEGORY_HP = 6,
        E_FLASH_SPECIAL = 7,
    }

    //需要区分未知或查询失败和道具不存在的原因，将已定义值负值化
    /// <summary>
    /// 错误码
    /// </summary>
    public enum E_ERROR_CODE
    {
        ERR_SUCC = 0,
        #region TexasPlatform
        /// <summary>
        /// General failures use -1 to -3, and item and goods failures use -20001 to -20014. The
        /// later regions each take their own hundred: -201xx, -202xx and -203xx.
        /// </summary>
        ERR_FAILED = -1,	    //failed
        ERR_NO_NEED_UPDATE = -2,	    //不需要更新
        ERR_SECUREY_LIMIT = -3,	    //安全中心，限制

        ERR_ITEM_NOT_EXIST = -20001, // 道具不存在
        ERR_USEITEM_PARAM_ERROR = -20002, // useitem参数错误
        ERR_USEITEM_NOT_ENOUGH = -20003, // 数量不足
        ERR_ITEM_NOT_SUPPORT_USE = -20004, // 道具不支持use（满足不了use的条件）
        ERR_GOODS_NOT_EXIST = -20005, // 商品（action）不存在
        ERR_MATCHTYPE_NOT_SUPPORT = -20006, // 不支持充值道具
        ERR_ADDITEM_DISABLE = -20007, // 跨用户充值被禁止
        ERR_ADDITEM_PWD_ERROR = -20008, // 跨用户充值密码错误
        ERR_ADDITEM_COUNT_ERROR = -20009, // 跨用户充值数量错误
        ERR_ITEM_CONSUME_TYPE_UNKNOW = -20010, //使用时消耗类型未知，不允许使用
        ERR_SPECIAL_GOODS_UNQUALIFIED = -20011, //特价道具购买时不满足购买时使用的条件
        ERR_HP_GOODS_MONEY_TOO_MUCH = -20012, //充值卡道具只能在德扑带入资产小于等于该阈值
        ERR_HP_GOODS_HP_REACH_UPPER_LIMIT = -20013, //充值卡道具只能在德扑life点数小于您所设置的阈值
        ERR_ITEM_OVERDUE = -20014, //道具过期

        #endregion

        #region tmoney_interface
        ERR_PAYBILL_NOT_EXIST = -20101, // 账单不存在
        ERR_PAYBILL_NOT_READY = -20102, // 账单未就绪
        ERR_NONEED_REORDER = -20103,	//防并发重复请求
        #endregion

        #region tsubitem_dcache
        ERR_DCACHE_EXCEPTION = -20201, // 网络异常   
        ERR_DCACHE_UKEXCEPTION = -20202, // 非网络异常
        ERR_DCACHE_UPDATE_NO_RECORD = -20203, // 更新failed，表内无记录 
        #endregion

        #region tpay
        ERR_DIAMOND_NOT_SUPPORT = -20301, // 钻石不支持商品
        ERR_DIAMOND_NOT_ENOUGH = -20302, // 用户钻石不足
        ERR_DIAMOND_AUTH_FAILED = -20303, // 鉴权failed
        #endregion

        #region 商品限购
        /// <summary>
        /// The purchase limit takes -20304, right after the tpay codes -20301 to -20303, so the
        /// -203xx band is not only tpay.
        /// </summary>
        ERR_GOODS_DAILY_LIMIT = -20304,     //超出限购
        #endregion

    }

    public enum E_GOODS_RET
    {
        /// <summary>
        /// Success is 0 and NO_UPDATE_REQUIRED is 2; the value 1 has no member.
        /// </summary>
        E_GOODS_RET_FAIL = -1,
        E_GOODS_RET_SUCC = 0,
        E_GOODS_RET_NO_UPDATE_REQUIRED = 2,
    }

    public enum E_GOODS_STATUS
    {
        E_GOODS_STATUS_INVALID = 0,
        E_GOODS_STATUS_VISIBLE = 1,
        E_GOODS_STATUS_INVISIBLE = 2,
    }

    public enum E_CVLIST_REQ_SCENE
    {
        /// <summary>
        /// 0 is the common scene and the default of an unset field.
        /// </summary>
        E_CVLIST_REQ_COMM = 0,
        E_CVLIST_REQ_CVPOINT = 1,
        E_CVLIST_REQ_PLAYPOINT = 2,
        E_CVLIST_REQ_HP = 3
    }

    public enum E_GOODS_COMM_TYPE
    {
        /// <summary>
        /// 0 is other goods, which is the default for an unset kind; the other kinds run from 1 to
        /// 10 with no gaps.
        /// </summary>
        E_GOODS_COMM_OTHERS = 0,      //其他道具
        E_GOODS_COMM_SNG_TICKET = 1,  //SNG门票
        E_GOODS_COMM_MTT_TICKET = 2,  //MTT门票
        E_GOODS_COMM_CVCOUPONS = 3,   //赠卷
        E_GOODS_COMM_TPT_TICKET = 4,  //TP积分
        E_GOODS_COMM_CHARITY_POINT = 5, //慈善积分
        E_GOODS_COMM_USE_ITME = 6,    // 可使用道具
        E_GOODS_COMM_LOTTORY_TICKET = 7,    //乐透券
        E_GOODS_COMM_JUMP_FRIEND_ROOM = 8,  // 聊天室跳转GC房间
        E_GOODS_COMM_DELAY_EFFECT = 9,  //延时效果
        E_GOODS_COMM_HAMMER = 10  //锤子
    }
}
