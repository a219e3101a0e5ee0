using TKPlugins;
namespace CalvaLor
{
    /// <summary>
    /// 二级红点接口
    /// </summary>
    public interface IRedDotUIListener
    {
        /// <summary>
        /// 监听红点数据改变消息
        /// </summary>
        /// <param name="msg"></param>
        void OnUpdateRedDotMessage(ObservableMessage msg);
        /// <summary>
        /// 注册更新红点
        /// </summary>
        void RegisterRedDot();
        /// <summary>
        /// 注销更新红点
        /// </summary>
        void UnRegisterRedDot();
    }
}
