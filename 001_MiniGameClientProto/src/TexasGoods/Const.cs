/*
 * Holds shared numeric constants: Int16 message IDs for goods requests split into an older block
 * bounded by 500 and 600 and a newer block bounded by 601 and 700, two welfare item type codes,
 * and the three item display modes. Comparing a message ID with a block's BEGIN and END markers
 * places it in that block, so 507 falls in the old block.
 */
using System;
using Wup.Jce;

namespace TexasGoods
{
    public class Const
    {
        /// <summary>
        /// Shares the value 500 with GET_SALE_GOODS_LIST, so the old block's start marker is also a
        /// live message ID.
        /// </summary>
        public const short OLD_GOODS_MSG_ID_BEGIN = 500;
        public const short GET_SALE_GOODS_LIST = 500;
        public const Int16 GET_USER_CONTACTADDR_INFO = 501;
        public const Int16 UPDATE_USER_CONTACTADDR_INFO = 502;
        public const Int16 GET_USER_ITEM_LIST = 503;
        public const Int16 GET_USER_ITEM_INFO = 504;
        public const Int16 GET_ITEM_CONVERTCFGLIST_INFO = 505;
        public const Int16 GET_DIAMOND_INFO = 506;
        public const Int16 GOODS_CONVERT_BY_DIAMOND = 507;
        public const Int16 SET_USER_AVATAR = 508;
        public const Int16 GET_USER_HP_ITEM_LIST = 509;
        public const short OLD_GOODS_MSG_ID_END = 600;

        /// <summary>
        /// Unlike the old block, no message reuses this start marker; the first new message is 602.
        /// </summary>
        public const Int16 NEW_GOODS_MSG_ID_BEGIN = 601;
        public const Int16 GET_USER_PROPS_INFO = 602;
        public const Int16 GET_USER_PROPS_LIST = 603;// 普通道具列表
        public const Int16 GET_USER_HP_PROPS_LIST = 604;// 高频道具
        public const Int16 USE_PROPS = 605;
        public const Int16 GET_GOODS_LIST_BY_SCENES = 606;
        public const Int16 USE_DELAY_PACKAGE_REQ = 607;
        public const Int16 GET_DELAY_PACKAGE_EFFECT_TIME_REQ = 608;
        public const Int16 GET_USER_PROPS_COUNT = 609;
        public const Int16 NEW_GOODS_MSG_ID_END = 700;

        #region 福利相关道具
        public const Int16 E_CVCOUPONS_GIFT_ITEMTYPE = 806; ///< 福利礼包
        public const Int16 E_CVCOUPONS_GIFT_FRIENDSHIP = 888; ///< 友爱值
        #endregion

        #region 物品显示类型
        /// <summary>
        /// These match the 1 (count) and 2 (time) codes documented on TUserItemInfo.iDisplayOpt,
        /// with 0 added for no display.
        /// </summary>
        public const int E_ITEM_DISPLAY_NONE = 0; ///< 不显示
        public const int E_ITEM_DISPLAY_COUNT = 1; ///< 数量形式
        public const int E_ITEM_DISPLAY_VALIDITY = 2; ///< 时间形式
        #endregion
    }
}
