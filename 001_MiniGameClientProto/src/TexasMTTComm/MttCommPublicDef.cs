/*
 * MTT 公共定义
 * */

namespace TexasMTTComm
{
    /// <summary>
    /// 用户id类型
    /// </summary>
    public enum EUserIDType
    {
        /// <summary>
        /// 微信
        /// </summary>
        EUSERID_TYPE_WX = 1,
        /// <summary>
        /// QQ
        /// </summary>
        EUSERID_TYPE_QQ = 2,
        /// <summary>
        /// 平台
        /// </summary>
        EUSERID_TYPE_QQ_OPEN = 3
    }

    /// <summary>
    /// mtt的状态
    /// </summary>
    public enum E_MTT_STATUS
    {
        /// <summary>
        /// Statuses are not in lifecycle order: 5 (not yet open) comes after 2 (over), so numeric
        /// comparisons do not give progress order.
        /// </summary>
        E_MTT_STATUS_SIGNEDUP = 0,      // 报名中
        E_MTT_STATUS_PROGRESSING = 1,   // 进行中
        E_MTT_STATUS_OVER = 2,          // 已结束
        E_MTT_STATUS_OPEN_FOR_SIGNEDUP = 3,  // 可以报名
        E_MTT_STATUS_JOIN_GAME = 4,     // 参加里牌桌(报名状态)
        E_MTT_STATUS_UNOPENED = 5,      // 未开始报名
        /// <summary>
        /// 6 is a full signup list, separate from 3, which means signup is open.
        /// </summary>
        E_MTT_STATUS_REACH_UPPER_LIMIT = 6  //报名人数已满
    }; 
}
