namespace TexasGoods
{
    /// <summary>
    /// Tp商品公共数据类
    /// </summary>
    #region
    public enum E_GOODS_TYPE
    {
        /// <summary>
        /// Values are fixed numbers shared with the server, so existing ones must not be
        /// renumbered; the BEGIN/END pairs below mark inclusive id ranges.
        /// </summary>
        E_WINE = 1,    // 英雄
        E_WEEK_CARD = 2,    // 周卡
        E_MONTH_CARD = 3,    // 月卡
        E_FLASH_RMB = 4,    // 充值券
        /// <summary>
        /// E_BIAOQING_BEGIN (9) and E_BIAOQING_END (30) bracket the expression types 10 to 14, so a
        /// new expression type must stay inside 10 to 29.
        /// </summary>
        E_BIAOQING_BEGIN = 9,    // 表情开始
        E_BIAOQING = 10,   // 牌友表情	
        E_MFBIAOQING = 11,   // 魔法表情
        E_NEWYEAR_BIAOQING = 12,   // 新年表情
        E_WX_BIAOQING = 13,   // 微信表情
        E_HAMMER = 14, //大锤商品
        E_BIAOQING_END = 30,   // 表情结束
        /// <summary>
        /// The ticket range 49 to 499 holds the TPT (50 to 59), SNG (101 to 199) and MTT (300 to
        /// 399) sub-ranges; a new ticket kind must not overlap them.
        /// </summary>
        E_TICKET_BEGIN = 49,   // 门票开始
        E_TICKET_TPT_BEGIN = 50,   // TPT门票
        E_TICKET_TPT_END = 59,   // TPT门票结束
        E_TICKET_SNG_BEGIN = 101,   // SNG门票开始
        E_TICKET_SNG_END = 199,   // SNG门票结束
        E_MTT_TICKET_BEGIN = 300,
        E_MTT_TICKET_END = 399,
        E_TICKET_END = 499,   // 门票结束
        E_VIP_CARD = 500,   // VIP会员卡
        E_SPECIAL_GOODS_START = 501,   // 特殊道具开始
        E_SPECIAL_GOODS_END = 599,   // 特殊道具结束
        /// <summary>
        /// Only 604 is named inside the 600 to 649 range.
        /// </summary>
        E_HP_GOODS_START = 600,
        E_HP_RECOVER_BUTTLE = 604, // 血量回复瓶
        E_HP_GOODS_END = 649,
        E_CVCOUPONS_BEGIN = 800,   // 代金券开始
        E_CVCOUPONS_END = 1999,  // 代金券结束
        E_AVATAR = 2000,  // 头像框
        E_ROOM_CARD_BEGIN = 2001,   // 房卡开始
        E_ROOM_CARD_END = 2200,   // 房卡结束
        E_DELAY_EFFECT = 2201   // 延时生效
    }

    /*----------------------------------商品角标-----------------------------------*/
    public enum E_ICON
    {
        /// <summary>
        /// Members have no explicit values, so they number from 0 and adding one in the middle
        /// shifts every later value.
        /// </summary>
        E_ICON_NONE, // 无角标
        E_ICON_HOT, // 热门
        E_ICON_NEW, // 新品
        E_ICON_TIME, // 限时
        E_ICON_PROMOTION // 促销
    }

    /* SQ1 商品场景*/
    public enum E_QUERY_ITEM_SCENE
    {
        /// <summary>
        /// Implicit values from 0 to 8; append new scenes at the end to keep existing numbers.
        /// </summary>
        E_SCENE_DEFAULT,   // 默认场景
        E_SCENE_AVATAR,   // 头像浏览场景
        E_SCENE_BIAOQING, // 表情浏览场景
        E_SCENE_SNG_TICKET, // SNG门票浏览场景
        E_SCENE_MTT_TICKET,// MTT门票浏览场景
        E_SCENE_MTT_GIFTCV,// MTT礼金券浏览场景
        E_SCENE_MTT_FRIENDPOINT,// MTT友情点浏览场景
        E_SCENE_BONUS, //奖品道具浏览场景
        E_SCENE_HP,//血量浏览场景
    }

    /* 性别*/
    public enum E_SEX_TYPE
    {
        E_SEX_TYPE_MAN = 0,
        E_SEX_TYPE_WOMAN = 1,
    }

    /*----------------------------------EShopId-----------------------------------*/
    public enum E_SHOP_ID
    {
        /// <summary>
        /// Explicit ids 0 to 4 are sent as is, so they must stay stable.
        /// </summary>
        E_SHOP_ID_USER_SHOP = 0,    // 玩家商店
        E_SHOP_ID_MYSTERY_SHOP = 1, // 不可描述商店
        E_SHOP_ID_FRIENDS_ROOM_SHOP = 2, // 好友房商店
        E_SHOP_ID_RELIEF_SHOP = 3,  // 救济商店
        E_SHOP_ID_HP_ROOM_SHOP = 4, // 血量问题商店
    }
    #endregion

}
