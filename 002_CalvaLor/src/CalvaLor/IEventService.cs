using System;
namespace CalvaLor
{
    /// <summary>
    /// 事件服务接口
    /// </summary>
    public interface IEventService : IService
    {
        /// <summary>
        /// 事件派发中心
        /// </summary>
        event EventHandler<EventRaiseEventArgs> EventRaise;

        /// <summary>
        /// 通知事件派发中心
        /// </summary>
        void Notify(Event eventToNotify);
    }
}
