/*
 * Item scene codes, each a distinct power of two, so several scenes combine into one int mask; for
 * example 0x02 | 0x04 is 0x06, meaning avatar plus expression.
 */
using Wup.Jce;

namespace TexasProps
{
    class Const
    {
        public const int E_ITEM_SCENE_MY_PROPS = 0x01;  //  我的道具
        public const int E_ITEM_SCENE_AVATAR = 0x02;  //  头像
        public const int E_ITEM_SCENE_EXPRESSION = 0x04;  //  表情
        public const int E_ITEM_SCENE_SNG = 0x08;  //  单桌
        public const int E_ITEM_SCENE_MTT = 0x10;  //  大赛
        public const int E_ITEM_SCENE_COUPONS = 0x20;  //  兑换商城
        public const int E_ITEM_SCENE_FRIENDPOINT = 0x40;  //  评点
        public const int E_ITEM_SCENE_BONUS = 0x80;  //  任务页面
        public const int E_ITEM_SCENE_TPT = 0x100;   //  德州币
        public const int E_ITEM_SCENE_LOTTORY = 0x200; //  万人惊喜夺冠奖池
        public const int E_ITEM_SCENE_CORNER = 0x400; //  德州币
    }
}
