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

        /// <summary>
        /// To the debugger's output only, not the console: for long dumps.
        /// </summary>
        public static void DebugWithNoConsoleOutput(string msg)
        {
            System.Diagnostics.Debug.WriteLine(msg);
        }

        public static void Net(string msg)
        {
            UnityEngine.Debug.Log("[Net] " + msg);
        }

        public static void Error(string msg)
        {
            UnityEngine.Debug.LogError(msg);
        }
    }
}
