/*
 * Play-mode enum: LOOP is 0, and therefore the default value, and ONCE is 1.
 */
using UnityEngine;


namespace IxlaRio
{
    /// <summary>
    /// 声音播放类型
    /// </summary>
    public enum AudioSourcePlayType
    {
        LOOP,
        ONCE,
    }
}
