namespace IxlaRio
{
    /// <summary>
    /// The client's log, written to the engine's console.
    /// </summary>
    public static class TKLog
    {
        public static void Debug(string msg)
        {
            UnityEngine.Debug.Log(msg);
        }

        public static void Debug(string tag, string msg)
        {
            UnityEngine.Debug.Log("[" + tag + "] " + msg);
        }

        public static void Error(string msg)
        {
            UnityEngine.Debug.LogError(msg);
        }
    }
}
