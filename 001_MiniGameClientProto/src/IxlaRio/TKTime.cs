/*
 * Provides timeout helpers that forward to a TimerManager, either the shared instance or a
 * component attached to a given GameObject on first use. It also declares the TimeoutParam record
 * and TKTimeCount, a stopwatch that measures milliseconds between Start and Stop using
 * DateTime.MinValue to mean not running.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace IxlaRio
{
	public static class TMHelper
	{
		public delegate void UnknowCallBack( params object[] param );
		public delegate void VoidCallBack();

		public static long SetTimeout( VoidCallBack listener, float delay )
		{
			return TimerManager.instance.SetTimeout( listener, delay );
		}

		public static long SetTimeout( this GameObject target, VoidCallBack listener, float delay)
		{
			// The per-object manager keeps that object's timers together; it is added the first
			// time a timeout is set on it.
			TimerManager managerGo = target.GetComponent<TimerManager> ();
			if (managerGo == null)
				managerGo = target.AddComponent<TimerManager> ();
			return managerGo.SetTimeout (listener, delay);
		}
		
		public static long SetTimeout( this MonoBehaviour self, VoidCallBack listener, float delay)
		{
			return SetTimeout (self.gameObject, listener, delay);
		}
		/// <summary>
		/// Clears the timeout.
		/// </summary>
		/// <param name="target">Target. note: the GameObject param just equals SetTimeout's param!</param>
		/// <param name="timeoutID">Timeout ID.</param>
		public static void ClearTimeout( this GameObject target, long timeoutID )
		{
			// IDs are looked up on this object's manager, so the same GameObject used in
			// SetTimeout must be passed; without a manager, nothing happens.
			TimerManager managerGo = target.GetComponent<TimerManager> ();
			if (managerGo != null) {
				managerGo.ClearTimeout (timeoutID);
			}
		}
		/// <summary>
		/// Clears the timeout.
		/// </summary>
		/// <param name="self">Self. note: the MonoBehaviour param just equals SetTimeout's param!</param>
		/// <param name="timeoutID">Timeout ID.</param>
		public static void ClearTimeout( this MonoBehaviour self, long timeoutID )
		{
			ClearTimeout (self.gameObject, timeoutID);
		}
	}
	
	[System.Serializable]
	internal class TimeoutParam
	{
		public long id;
		public float time;
		public DateTime dateTime;
		public TimerManager.TimeroutCallBack callBack;
		public object param1;
		public object param2;
	}

    /// <summary>
    /// 获取运行时间
    /// </summary>
    public class TKTimeCount
    {
        /// <summary>
        /// Returns -1 until a Start followed by Stop has completed.
        /// </summary>
        public int GetUsedTime()
        {
            return usedTime;
        }

        public void Start()
        {
            // A second Start while already running keeps the original start time.
            if (startDateTime == DateTime.MinValue)
            {
                startDateTime = DateTime.Now;
            }
        }

        public void Stop()
        {
            // Stop without a running Start leaves the previous result unchanged.
            if (startDateTime != DateTime.MinValue)
            {
                // A 1.5 s run gives 1500.
                usedTime = (int)(DateTime.Now - startDateTime).TotalMilliseconds;
                startDateTime = DateTime.MinValue;
            }
        }

        public void Reset()
        {
            startDateTime = DateTime.MinValue;
            usedTime = -1;
        }

        private DateTime startDateTime = DateTime.MinValue;
        private int usedTime = -1;
    }
}
