/*
 * Runs IEnumerator coroutines on its own by stepping each registered enumerator once per
 * LateUpdate on a single GameObject that survives scene loads. When an enumerator's current value
 * is an ICoroutiner whose IsDone is false, that enumerator is held on the same step until it
 * reports done. QCoroutiner is a minimal wait object whose isDone flag a caller sets to release
 * the waiting coroutine. Enumerators that finish or are stopped while LateUpdate is looping go
 * into a buffer and are removed only after the loop ends.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace IxlaRio
{
    public class QCoroutiner : ICoroutiner
    {
        public QCoroutiner()
        {
            isTimeOut = false;
            isDone = false;
        }

        public bool isDone { get; set; }
        public bool isTimeOut { get; set; }

        public bool IsDone()
        {
            return isDone;
        }
    }

    public class CoroutineManager : MonoBehaviour
    {
        /// <summary>
        /// Set on destroy or quit so the instance getter stops recreating the manager during
        /// shutdown; callers then receive null.
        /// </summary>
        private static bool isDestroy = false;

        private static CoroutineManager _instance = null;

        public static CoroutineManager instance
        {
            get
            {
                // Creates the hosting GameObject lazily on first access, so no scene setup is
                // needed.
                if (_instance == null && !isDestroy)
                {
                    GameObject beat = new GameObject("CoroutineManager");
                    _instance = beat.AddComponent<CoroutineManager>();
                }
                return _instance;
            }
        }

        public static bool isCreated
        {
            get
            {
                return _instance != null;
            }
        }

        List<IEnumerator> m_enumerators = new List<IEnumerator>();
        List<IEnumerator> m_enumeratorsBuffer = new List<IEnumerator>();
        /// <summary>
        /// True only while LateUpdate is iterating, telling StopCoroutine to defer removal to the
        /// buffer instead of changing the list mid-loop.
        /// </summary>
        bool m_stepping = false;

        void Awake()
        {
            DontDestroyOnLoad(this.gameObject);
        }

        void OnDestroy()
        {
            isDestroy = true;
        }

        void OnApplicationQuit()
        {
            isDestroy = true;
        }

        void LateUpdate()
        {
            m_stepping = true;
            for (int i = 0; i < m_enumerators.Count; ++i)
            {
                // Skips enumerators already finished or stopped earlier in this same frame.
                if (m_enumeratorsBuffer.Contains(m_enumerators[i]))
                {
                    continue;
                }
                // A pending ICoroutiner blocks only this enumerator; the others still advance this
                // frame.
                if (m_enumerators[i].Current is ICoroutiner)
                {
                    ICoroutiner coroutiner = m_enumerators[i].Current as ICoroutiner;
                    if (!coroutiner.IsDone())
                    {
                        continue;
                    }
                }
                // MoveNext advances one step; false means the coroutine ended and it is queued for
                // removal.
                if (!m_enumerators[i].MoveNext())
                {
                    m_enumeratorsBuffer.Add(m_enumerators[i]);
                }
            }

            m_stepping = false;

            // Finished and stopped enumerators are removed after the loop so removal does not shift indices
            // mid-iteration.
            for (int i = 0; i < m_enumeratorsBuffer.Count; ++i)
            {
                m_enumerators.Remove(m_enumeratorsBuffer[i]);
            }

            m_enumeratorsBuffer.Clear();
        }

        /// <summary>
        /// Does not step the enumerator; its first MoveNext happens in the next LateUpdate, and the
        /// returned reference is the handle StopCoroutine expects.
        /// </summary>
        public IEnumerator StartCoroutine(IEnumerator enumerator)
        {
            m_enumerators.Add(enumerator);
            return enumerator;
        }

        public void StopCoroutine(IEnumerator enumerator)
        {
            if (m_enumerators.Contains(enumerator))
            {
                if (m_stepping)
                {
                    m_enumeratorsBuffer.Add(enumerator);
                }
                else
                {
                    m_enumerators.Remove(enumerator);
                }
            }
        }

        public void StopAllCoroutines()
        {
            m_enumerators.Clear();
        }
    }
}
