namespace FennoDor.UIBase
{
    /// <summary>
    /// 状态效果组件接口
    /// </summary>
    public interface IUIStateEffect
    {
        /// <summary>
        /// 状态组件激活启用
        /// </summary>
        bool Active { get; set; }
    }
}
