using UnityEngine;

namespace IxlaRio
{
    /// <summary>
    /// Base of the UI components. InitUI runs once on Start, before the first UpdateView;
    /// InvalidView marks the view for an UpdateView at the end of the frame (LateUpdate, which
    /// subclasses don't override), so several changes in one frame redraw once.
    /// </summary>
    public class BaseUI : MonoBehaviour
    {
        private bool m_bInited = false;
        private bool m_bInvalid = false;

        protected virtual void Start()
        {
            if (!m_bInited)
            {
                m_bInited = true;
                InitUI();
                m_bInvalid = false;
                UpdateView();
            }
        }

        protected virtual void Update()
        {
        }

        private void LateUpdate()
        {
            if (m_bInited && m_bInvalid)
            {
                m_bInvalid = false;
                UpdateView();
            }
        }

        protected virtual void OnDestroy()
        {
        }

        protected virtual void InitUI()
        {
        }

        protected virtual void UpdateView()
        {
        }

        public void InvalidView()
        {
            m_bInvalid = true;
        }

        /// <summary>
        /// Closes the UI: its object is destroyed.
        /// </summary>
        public virtual void Dispose()
        {
            Destroy(gameObject);
        }
    }
}
