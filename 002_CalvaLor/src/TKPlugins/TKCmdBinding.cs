namespace TKPlugins
{
    /// <summary>
    /// 绑定回调绑定
    /// </summary>
    public delegate void Cammand();

    /// <summary>
    /// 绑定适配器接口
    /// </summary>
    public interface ITKCmdBinding
    {
        /// <summary>
        /// Read-only, so the provider is fixed by the binding.
        /// </summary>
        ICammandProvider CmdProvider { get; }
    }
}
