/*
 * Declares turn-table result codes, where success is 0 and each failure is a distinct negative
 * number, plus three user-table kinds numbered 0 to 2.
 */
namespace TurnTableProto
{
    /// <summary>
    /// Every failure value is below zero, so a sign test alone tells success from failure. For
    /// example, RET_TURN_TABLE_OFF_LINE at -6 fails a check of value &gt;= 0.
    /// </summary>
    public enum E_RET_TURN_TABLE_TYPE
    {
        RET_TURN_TABLE_SUCC = 0, //成功
        RET_TURN_TABLE_SYS_ERR = -1, //系统错误
        RET_TURN_TABLE_DIAMOND_NOT_ENOUGH = -2, //zb不足
        RET_TURN_TABLE_LOTTERY_NUMBER_ERR = -3,//期号错误
        RET_TURN_TABLE_NO_TABLE = -4, //无当前牌桌
        RET_TURN_TABLE_CYCLE_CODE_TOO_OLD = -5, //抽奖码周期太久
        RET_TURN_TABLE_OFF_LINE = -6,       // 玩家掉线
        RET_TURN_TABLE_AUTH_FAIL = -7,       // 抽奖码不合法
        RET_TURN_TABLE_REACH_DIAMOND_DAILY_LIMIT = -8, //达到钻石桌投注每日上限
        RET_TURN_TABLE_HAMMER_NOT_ENOUGH = -9,
        RET_TURN_TABLE_REACH_HAMMER_DAILY_LIMIT = -10,
    }


    public enum E_USER_TYPE
    {
        FREE_USER_TABLE = 0,  //免费玩家桌
        DIAMOND_USER_TABLE = 1, //zb投注桌
        HAMMER_USER_TABLE = 2
    }
}
