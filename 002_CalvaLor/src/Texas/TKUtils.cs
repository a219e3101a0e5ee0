using System;

namespace Texas
{
    public static class TKUtils
    {
        /// <summary>
        /// The local time of a moment given in milliseconds since 1970-01-01 UTC.
        /// </summary>
        public static DateTime NewDate(long ms)
        {
            return DateTimeOffset.FromUnixTimeMilliseconds(ms).LocalDateTime;
        }
    }
}
