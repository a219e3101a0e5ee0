/*
 * Lists the actions a forced pop-up can trigger, numbered 0 to 27 without gaps, from opening a web
 * page or notice board to jumping into game areas, the shop, rewards or a direct order payment.
 */
using UnityEngine;

namespace MiniGameActionProto
{
    public enum EFORCE_POP_ACTION
    {
        /// <summary>
        /// 0 is both the no-action member and the enum's default value, so an unset action field
        /// maps to no action rather than to a screen.
        /// </summary>
        EFORCE_POP_ACTION_NULL = 0,             //无动作
        EFORCE_POP_ACTION_OPENURL = 1,             //打开网页
        EFORCE_POP_ACTION_GONGGAO = 2,             //打开公告栏
        EFORCE_POP_ACTION_ACT = 3,             //打开活动界面
        EFORCE_POP_ACTION_FRIEND = 4,             //打开好友界面
        EFORCE_POP_ACTION_QUICKPLAY = 5,             //商城
        EFORCE_POP_ACTION_ENTERZONE = 6,             //普通游戏 鄂州麻将
        EFORCE_POP_ACTION_RANK = 7,             //排行榜
        EFORCE_POP_ACTION_SHOP = 8,             //商城
        EFORCE_POP_ACTION_REWARD = 9,             //领奖
        EFORCE_POP_ACTION_MTT = 10,            //mtt
        EFORCE_POP_ACTION_SNG = 11,            //SNG
        EFORCE_POP_ACTION_ZONEGROUP = 12,            //专区
        EFORCE_POP_ACTION_TEXAS_COWBOY = 13,            //德州牛仔场
        EFORCE_POP_ACTION_HIGH_GROUP = 14,            //倍数场
        EFORCE_POP_ACTION_SPEED_GROUP = 15,            //疾风场
        EFORCE_POP_ACTION_OMAHA = 16,
        EFORCE_POP_ACTION_PINEAPPLE = 17,
        EFORCE_POP_ACTION_TURNTABLE = 18,
        EFORCE_POP_ACTION_GREATEVENT = 19,
        EFORCE_POP_ACTION_UPGRADE = 20,
        EFORCE_POP_ACTION_CLOMN = 21,
        EFORCE_POP_ACTION_PROMOTER = 22,             //推广分享
        EFORCE_POP_ACTION_LIVESHOW = 23,             //直播
        EFORCE_POP_ACTION_GET_PACKET = 24, //福袋
        EFORCE_POP_ACTION_CLUB = 25, //俱乐部
        EFORCE_POP_ACTION_H5 = 26,  // h5页面
        /// <summary>
        /// A number above 27 still casts to this enum but matches no member.
        /// </summary>
        EFORCE_POP_ACTION_PAY = 27,  // 直接支付订单
    };
}
