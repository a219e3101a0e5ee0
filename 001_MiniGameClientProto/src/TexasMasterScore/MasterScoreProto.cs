/*  File: MasterScoreProto.cs
 *  Desc: 大师赛
 */


namespace TexasMasterScore
{
    public enum E_MASTER_SEGUP_STATUS_REQSENCE
    {
        /// <summary>
        /// Tells which screen sent the request: 0 after the user is knocked out, 1 from the hall.
        /// </summary>
        E_M_SEGUP_STATUS_REQ_MTTUSEROUT = 0,	// G用户被淘汰发送
        E_M_SEGUP_STATUS_REQ_MTTHALL = 1		// 贯标大厅中发送
    };

    // 状态聚合返回码
    public enum E_MASTER_RSP_RET
    {
        E_MASTER_RSP_RET_SUCC = 0,            // 成功
        /// <summary>
        /// 1 is not a failure; it means no reset was needed.
        /// </summary>
        E_MASTER_RSP_RET_NO_EXPIRED = 1,       // 未开赛季最后一周,无需重置
        E_MASTER_RSP_RET_FAIL = 2,             // 失败
    };

    // 切换下一个赛季的 响应状态
    public enum E_SEASON_CHANGE_RET
    {
        E_SEASON_CHANGE_RET_SUCC = 0,            // 切换成功
        E_SEASON_CHANGE_RET_FAIL = 1,            // 切换赛季失败
        /// <summary>
        /// 2 means the season change was already done, so a repeat request is harmless.
        /// </summary>
        E_SEASON_CHANGE_RET_ALREADY_DO = 2,            // 已经切换了赛季了,无需再切
    };
}
