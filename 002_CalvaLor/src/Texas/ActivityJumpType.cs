using UnityEngine;
using TexasFrame;

namespace Texas
{
    /// <summary>
    /// 对应Lua数据结构
    /// NONE = 0, --不跳转
    /// OPEN_SCENE = 1, --打开场景
    /// OPEN_PAGE = 2, --打开APP页
    /// OPEN_PANEL = 3, --打开弹框
    /// QUICK_PLAY = 4 -- 快速开始
    /// </summary>
    public enum ActivityJumpType
    {
        //--不跳转
        NONE = 0,
        //--打开场景
        OPEN_SCENE = 1,
        //--打开APP页
        OPEN_PAGE = 2,
        //--打开弹框
        OPEN_PANEL = 3,
        //-- 快速开始
        QUICK_PLAY = 4
    }
}
