namespace CalvaLor
{
    /// <summary>
    /// ENotConnected is 0 and is therefore the default. The values are implicit, so inserting a
    /// member renumbers every one after it.
    /// </summary>
    public enum EConnectState
    {
        /// <summary>
        /// 未连接
        /// </summary>
        ENotConnected = 0,

        EToConnect,

        /// <summary>
        /// 正在连接
        /// </summary>
        EConnecting,

        /// <summary>
        /// 连接成功
        /// </summary>
        EConnected,

        /// <summary>
        /// 连接错误
        /// </summary>
        ERROR,

        Exit
    }
}
