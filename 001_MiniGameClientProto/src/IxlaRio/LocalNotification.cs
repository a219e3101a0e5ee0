/*
 * Schedules and cancels Android local notifications by calling static methods of a Java bridge
 * class through AndroidJavaClass. The first add call runs Initialize, which cancels every pending
 * notification before marking the class ready. Absolute times are converted to a delay in seconds,
 * negative delays are clamped to zero, and the bridge receives the delay in milliseconds along
 * with the title, message, sound flag, icon name, color value and activity name.
 */
using System;
using UnityEngine;

namespace IxlaRio
{
    public class LocalNotification
    {
        /// <summary>
        /// Stays false until Initialize runs, so the first scheduled notification also clears all
        /// earlier ones.
        /// </summary>
        private static bool inited;
        private static string fullClassName = "com.zaltevo.obnolix.pokerking.UnityNotificationBridge";
        private static string mainActivityClassName = "com.zaltevo.obnolix.pokerking.TexasActivity";

        public static void Initialize()
        {
            CleanNotification();
            inited = true;
        }

        /**
		 * @brief 添加一个定时推送
		 * @param id 推送编号
		 * @param time 推送时间
		 * @param title 推送标题
		 * @param message 推送内容
		 */
        public static void AddNotificationAt(int id, ref DateTime time, string title, string message, bool sound=true)
        {
            // Converts an absolute time to seconds from now; a time 90 s ahead gives 90.0f, and a
            // past time gives a negative value clamped to 0 below.
            AddNotificationIn(id, (float)(time - DateTime.Now).TotalSeconds, title, message, sound);
        }

        /**
		 * @brief 添加一个延时推送
		 * @param id 推送编号
		 * @param delay 延时秒数
		 * @param title 推送标题
		 * @param message 推送内容
		 */
        public static void AddNotificationIn(int id, float delay, string title, string message, bool sound=true)
        {
            if (!inited) {
                Initialize();
            }

            if (delay < 0.0f)
            {
                delay = 0.0f;
            }
            SendNotificationAndroid(id, delay, title, message, sound);
        }

        private static void SendNotificationAndroid(int id, float delaySeconds, string title, string message, bool sound=true)
        {
            Color iconBgColor = Color.black;
            AndroidJavaClass jc = new AndroidJavaClass(fullClassName);
            if (jc != null)
            {
                // Unity color channels are floats in 0 to 1; with black every channel is 0, so the
                // value sent is 0.
                int bgColorIndex = (int)((iconBgColor.r * 65536)  + (iconBgColor.g * 256) + iconBgColor.b);
                // Seconds to milliseconds, e.g. 2.5f becomes 2500.
                long delayMS = (long)(delaySeconds * 1000.0f);
                // The message is passed twice and the sound flag as 1 or 0, matching the bridge's
                // parameter order.
                jc.CallStatic("setNotification", new object[] { id, delayMS, title, message, message, sound ? 1 : 0, "app_icon", bgColorIndex, mainActivityClassName});
            }
            else
            {
                throw new Exception("error on notify");
            }
        }

        public static void CancelNotification(int id)
        {
            AndroidJavaClass jc = new AndroidJavaClass(fullClassName);
            if (jc != null)
            {
                jc.CallStatic("cancelNotification", new object[] { id });
            }
        }

        public static void CleanNotification()
        {
            AndroidJavaClass jc = new AndroidJavaClass(fullClassName);
            if (jc != null)
            {
                jc.CallStatic("cancelAll", new object[] { });
            }
        }
    }
}
