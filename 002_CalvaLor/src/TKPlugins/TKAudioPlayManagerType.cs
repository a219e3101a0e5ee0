namespace TKPlugins
{
    /// <summary>
    /// 声音播放类型
    /// </summary>
    public enum TKAudioPlayManagerType
    {
        /// <summary>
        /// Shares numbering with AudioSourcePlayType, LOOP 0 and ONCE 1. A cast between the two
        /// keeps its meaning only while their order matches.
        /// </summary>
        LOOP,
        ONCE,
    }
}
