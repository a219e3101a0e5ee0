namespace CalvaLor
{
    /// <summary>
    /// 状态转变动作
    /// </summary>
    public enum FiniteStateChangeAction
    {
        /// <summary>
        /// 状态改变开始
        /// </summary>
        Begun,

        /// <summary>
        /// 即将改变完成
        /// </summary>
        Ending,

        /// <summary>
        /// 改变完成
        /// </summary>
        Ended,
    }
}
