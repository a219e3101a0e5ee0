/*
 * Numbers five dispatcher kinds, 0 to 4, as explicit integer values.
 */
namespace IxlaRio
{
    /// <summary>
    /// 事件分发器类型
    /// </summary>
    public enum EventDispatcherId
    {
        MODEL   = 0,
        MSGID   = 1,
        CMDID   = 2,
        GAMEID  = 3,
        PROXYID = 4
    }
}
