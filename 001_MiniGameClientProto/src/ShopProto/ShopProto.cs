/*
 * Codes for the shop protocol: categories, category kinds, exchange limit periods, goods
 * visibility, badge icons, sex, and server result codes.
 */
using UnityEngine;

namespace ShopProto
{
    /// <summary>
    /// E_CATEGORY_ID and E_CATEGORY_TYPE both start at 1, so their default value of 0 names no
    /// member.
    /// </summary>
    public enum E_CATEGORY_ID
    {
        E_CATEGORY_CVCOUPONS = 1,
        E_CATEGORY_COIN = 2,
        E_CATEGORY_VIP = 3,
    }

    public enum E_CATEGORY_TYPE
    {
        E_CATEGORY_TYPE_SHOP = 1,
        E_CATEGORY_TYPE_BLACKMARKET = 2,
    }

    public enum E_CONVERT_LIMIT_TYPE
    {
        E_CONVERT_L_TYPE_NO = 0,
        E_CONVERT_L_TYPE_HOUR = 1,
        E_CONVERT_L_TYPE_DAY = 2,
        E_CONVERT_L_TYPE_TOTAL = 3,
    }

    public enum E_GOODS_STATUS
    {
        E_GOODS_STATUS_INVALID = 0,
        E_GOODS_STATUS_VISIBLE = 1,
        E_GOODS_STATUS_INVISIBLE = 2,
    }

    public enum E_ICON
    {
        E_ICON_NONE = 0,
        E_ICON_HOT = 1,
        E_ICON_TIME = 2,
        E_ICON_NEW = 3,
    }

    public enum E_SEX_TYPE
    {
        E_SEX_TYPE_MAN = 0,
        E_SEX_TYPE_WOMAN = 1,
    }

    public enum E_SHOPSVR_RET_CODE
    {
        /// <summary>
        /// 0 is success and -1 a general failure, while the specific failures sit at 20001 to 20007
        /// and are positive.
        /// </summary>
        RET_SHOP_SUCC = 0,
        RET_SHOP_FAILED = -1,
        RET_SHOP_GOODS_NOT_CONFIG = 20001,
        RET_SHOP_GOODS_PAYID_NOT_MATCH = 20002,
        RET_SHOP_GOODS_PRICE_NOT_MATCH = 20003,
        RET_SHOP_QUERY_PAYITEM_FAILED = 20004,
        RET_SHOP_PAY_FAILED = 20005,
        RET_SHOP_DELIVER_GOODS_FAILED = 20006,
        RET_SHOP_MONEY_NOT_ENOUGH = 20007,
    }
}
