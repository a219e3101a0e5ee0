using System.Collections.Generic;
using UnityEngine;

namespace IxlaRio
{
    /// <summary>
    /// Calls back after a delay in seconds on the engine's clock, from Update. An id is never 0, so
    /// 0 can stand for no timer. instance is made on first use.
    /// </summary>
    public class TimerManager : MonoBehaviour
    {
        public delegate void TimeroutCallBack(long id, object param1, object param2);

        private static TimerManager _instance = null;
        private static long s_lastId = 0;
        private List<TimeoutParam> m_timeouts = new List<TimeoutParam>();

        public static TimerManager instance
        {
            get
            {
                if (_instance == null)
                {
                    GameObject go = new GameObject("TimerManager");
                    DontDestroyOnLoad(go);
                    _instance = go.AddComponent<TimerManager>();
                }
                return _instance;
            }
        }

        public long SetTimeout(TMHelper.VoidCallBack listener, float delay)
        {
            return SetTimeout(delegate (long id, object p1, object p2) { listener(); }, delay);
        }

        public long SetTimeout(TimeroutCallBack callBack, float delay)
        {
            TimeoutParam param = new TimeoutParam();
            param.id = ++s_lastId;
            param.time = Time.time + delay;
            param.callBack = callBack;
            m_timeouts.Add(param);
            return param.id;
        }

        public void ClearTimeout(long id)
        {
            m_timeouts.RemoveAll(p => p.id == id);
        }

        void Update()
        {
            // Due timers are taken out first, so a callback may set or clear timers.
            List<TimeoutParam> due = m_timeouts.FindAll(p => p.time <= Time.time);
            foreach (TimeoutParam param in due)
            {
                if (m_timeouts.Remove(param))
                {
                    param.callBack(param.id, param.param1, param.param2);
                }
            }
        }
    }
}
