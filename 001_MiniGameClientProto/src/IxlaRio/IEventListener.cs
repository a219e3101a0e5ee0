#region 

namespace IxlaRio
{
    /// <summary>
    /// service:IEventListener
    /// description:IEventListener.cs
    /// </summary>
    public interface IEventListener
    {
        /// <summary>
        /// 事件响应接口
        /// </summary>
        /// <param name="dispatcherId">
        /// 响应的dispatcher
        /// </param>
        /// <param name="key">
        /// 响应的事件id
        /// </param>
        /// <param name="param1">
        /// 参数1
        /// </param>
        /// <param name="param2">
        /// 参数2
        /// </param>
        /// <returns></returns>
        bool OnFireEvent(uint dispatcherId, uint key, object param1, object param2);

        /// <summary>
        /// 当前监听者的优先级，数字越大表示优先级越大
        /// </summary>
        /// <param name="eventKey">
        /// 事件key
        /// </param>
        /// <returns></returns>
        int GetListenerPriority(uint eventKey);

    }
}
#endregion
