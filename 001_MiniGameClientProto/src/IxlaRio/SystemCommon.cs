/*
 * Queries device state on Android through JNI. Both battery methods register a null receiver with
 * a battery-changed IntentFilter, which in Android returns the last sticky broadcast intent
 * without subscribing, and then read its integer extras. getBatteryLevel divides level by scale
 * and falls back to 0.5 whenever an extra is missing, a JNI object is null, or an exception is
 * caught and logged. GetDeviceIsCharging reads the status extra and rethrows any exception to its
 * caller instead. setStatusBar forwards the show flag to a static method of a Java helper class
 * with no error handling.
 */
using UnityEngine;

namespace IxlaRio
{
    public class SystemCommon
    {
        /// <summary>
        /// 检查电池电量
        /// </summary>
        public static float getBatteryLevel()
        {
            try
            {
                // The using blocks release each JNI reference as soon as its scope ends.
                using (AndroidJavaClass unityClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
                {
                    if (unityClass != null)
                    {
                        using (AndroidJavaObject activity = unityClass.GetStatic<AndroidJavaObject>("currentActivity"))
                        {
                            if (activity != null)
                            {
                                using (AndroidJavaObject filter = new AndroidJavaObject("android.content.IntentFilter", new object[] { "android.intent.action.BATTERY_CHANGED" }))
                                {
                                    if (filter != null)
                                    {
                                        // A null receiver makes registerReceiver return the
                                        // current sticky intent rather than register a listener.
                                        using (AndroidJavaObject intent = activity.Call<AndroidJavaObject>("registerReceiver", new object[] { null, filter }))
                                        {
                                            if (intent != null)
                                            {
                                                // -1 is the default returned when an extra is
                                                // absent, checked just below.
                                                int level = intent.Call<int>("getIntExtra", new object[] { "level", -1 });
                                                int scale = intent.Call<int>("getIntExtra", new object[] { "scale", -1 });
                                                if (level == -1 || scale == -1)
                                                {
                                                    // 0.5 is the neutral fallback used on every failure
                                                    // path of this method.
                                                    return 0.5f;
                                                }

                                                // Level 45 with scale 100 gives 0.45f.
                                                return (float)level / (float)scale;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                // Errors are logged and execution falls through to the 0.5 fallback instead of
                // throwing.
                TKLog.Error("Failed to read battery power; " + e.Message);
            }

            return 0.5f;
        }

        /// <summary>
        /// 检查是否在充电
        /// </summary>
        public static bool GetDeviceIsCharging()
        {
            try
            {
                using (AndroidJavaClass unityClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
                {
                    if (unityClass != null)
                    {
                        using (AndroidJavaObject activity = unityClass.GetStatic<AndroidJavaObject>("currentActivity"))
                        {
                            if (activity != null)
                            {
                                using (AndroidJavaObject filter = new AndroidJavaObject("android.content.IntentFilter", new object[] { "android.intent.action.BATTERY_CHANGED" }))
                                {
                                    if (filter != null)
                                    {
                                        using (AndroidJavaObject intent = activity.Call<AndroidJavaObject>("registerReceiver", new object[] { null, filter }))
                                        {
                                            // Unlike getBatteryLevel, this call does not test
                                            // intent for null first.
                                            int status = intent.Call<int>("getIntExtra", new object[] { "status", -1 });
                                            // Status values 2 and 5 are reported as charging; any
                                            // other value, including the -1 default, gives false.
                                            if (status == 2 || status == 5)
                                            {
                                                return true;
                                            }

                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception)
            {
                // Rethrows, so callers must handle JNI failures themselves.
                throw;
            }

            // Reached only when one of the JNI objects above is null.
            return false;
        }

        /// <summary>
        /// 设置系统状态栏显示或隐藏
        /// </summary>
        public static void setStatusBar(bool bShow)
        {
            // Exceptions from the Java call propagate to the caller.
            AndroidJavaClass jc = new AndroidJavaClass("com.tencent.androidsysutils.StatusBarManagerAndroid");
            jc.CallStatic ("setStatusBar", new object[] {bShow});
        }
    }
}
