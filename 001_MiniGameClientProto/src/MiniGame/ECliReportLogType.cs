/*
 * Client report log types: 1 for login and 2 for click info.
 */
namespace MiniGame
{
    public enum ECliReportLogType
    {
        ECLI_REPORT_LOGTYPE_LOGIN = 1,
        ECLI_REPORT_LOGTYPE_CLICK_INFO
    }
}
