namespace Texas
{
    /// <summary>
    /// The diamond result of a balance answer (TGetUserGameBallanceResp.eDiamondResult).
    /// </summary>
    public static class EDiamondResultType
    {
        public const int DIAMOND_RESULT_OK = 0;
        public const int DIAMOND_RESULT_NOT_EXIST = 1;
        public const int DIAMOND_RESULT_KEY_NOT_EXIST = 2;
    }

    public static class iOSLocalNotificationConstants
    {
        /// <summary>
        /// The most local notifications a device keeps scheduled for one app.
        /// </summary>
        public const int MAX_LOCAL_NOTIFICATION_COUNT = 64;
    }
}
