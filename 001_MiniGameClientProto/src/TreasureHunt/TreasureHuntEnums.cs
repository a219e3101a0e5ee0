/*
 * Declares fixed result codes 0 to 4 and hunt status codes 0 to 2, each with an explicit value.
 */
namespace TreasureHunt
{
    //定义结果
    public enum E_CLI_RESULT
    {
        E_CLI_RESULT_SUC = 0,       //成功
        E_CLI_RESULT_SYS_ERR = 1,       //系统错误
        E_CLI_RESULT_NO_HISTORY_RECORD = 2,       //没有历史记录
        E_CLI_RESULT_ISSUENO_ERR = 3,       //期号错误
        E_CLI_RESULT_HUNT_IN_PROGRESSING = 4,//藏宝库已经开启，用户可以藏宝藏入桌了
    }

    public enum E_HUNT_STATUS
    {
        E_STATUS_IN_PROGRESS = 0,       //正在进行
        E_STATUS_IN_LOTTERY = 1,       //等待中奖(截止投注,等待开奖名单)
        E_STATUS_FINISHED = 2,       //已完毕
    }
}
