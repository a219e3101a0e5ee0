using System.Collections;
using UnityEngine;
using IxlaRio;

namespace Texas
{
    /// <summary>
    /// A scene that eases in: Enter grows it from nothing to full size, then EnterComplete runs.
    /// Dispose eases it out the same way and then closes it.
    /// </summary>
    public class BaseSceneEaseInOut : BaseScene
    {
        /// <summary>
        /// Seconds an ease in or out takes.
        /// </summary>
        public float easeTime = 0.2f;

        private bool m_bLeaving = false;

        protected void Enter()
        {
            StartCoroutine(Ease(0, 1, EnterComplete));
        }

        public virtual void EnterComplete()
        {
        }

        /// <summary>
        /// A second call while easing out does nothing.
        /// </summary>
        public override void Dispose()
        {
            if (m_bLeaving)
            {
                return;
            }
            m_bLeaving = true;
            StartCoroutine(Ease(1, 0, delegate { base.Dispose(); }));
        }

        private IEnumerator Ease(float from, float to, TMHelper.VoidCallBack onEnd)
        {
            float elapsed = 0;
            while (elapsed < easeTime)
            {
                float t = elapsed / easeTime;
                // Smoothstep: slow at both ends.
                float scale = from + (to - from) * t * t * (3 - 2 * t);
                transform.localScale = new Vector3(scale, scale, scale);
                yield return null;
                elapsed += Time.deltaTime;
            }
            transform.localScale = new Vector3(to, to, to);
            onEnd();
        }
    }
}
