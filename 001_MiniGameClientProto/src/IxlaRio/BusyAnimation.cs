/*
 * Creates and removes a loading-spinner prefab under a UI parent. A spinner shown without a parent
 * goes under the object named Canvas and becomes the single shared one held in _currShow,
 * replacing any previous one; a spinner with a parent is returned to the caller, who passes it
 * back to CloseBusy to remove it. Showing one with a parent also closes the shared spinner.
 */
using System.Collections;
using UnityEngine;

namespace IxlaRio
{
    public class BusyAnimation : MonoBehaviour
    {
        /// <summary>
        /// Shared spinner created by ShowBusy with no parent; null when none is shown.
        /// </summary>
        private static GameObject _currShow;
        public UnityEngine.UI.Text m_tips;
        public GameObject m_content;

        public void Init(bool inChild, string tipsText, bool blockInput, float delayTime)
        {
            m_tips.text = tipsText;
            InvisibleImage img = m_content.GetComponent<InvisibleImage>();
            // The InvisibleImage catches input behind the spinner only when blockInput is true.
            img.enabled = blockInput;
            // Delays of 0.01 seconds or less show the content at once.
            if (delayTime > 0.01f)
            {
                StartCoroutine(DelayShow(delayTime));
            }
            else
            {
                m_content.SetActive(true);
            }
        }

        private IEnumerator DelayShow(float delayTime)
        {
            m_content.SetActive(false);
            yield return new WaitForSeconds(delayTime);
            m_content.SetActive(true);
        }

        public static GameObject ShowBusy(Transform father = null, string tips = "", bool blockInput = false, float delayTime = 0)
        {
            if (_currShow != null && father != null)
            {
                CloseBusy();
            }

            GameObject target = null;
            Transform root = father;
            // With no parent it falls back to the scene object named Canvas; if that is missing
            // nothing is created and null is returned.
            if (root == null)
            {
                GameObject go = GameObject.Find("Canvas");
                if (go != null)
                {
                    root = go.transform;
                }
            }
            if (root != null)
            {
                GameObject prefab = Resources.Load("Texas/Common/BusyAnimation") as GameObject;
                target = Instantiate(prefab, Vector3.zero, Quaternion.identity) as GameObject;
                target.transform.SetParent(root, false);
                target.transform.localScale = Vector3.one;
                target.transform.position = Vector3.zero;

                RectTransform rt = target.GetComponent<RectTransform>();
                // Zero offsets stretch the spinner over its parent's anchored area.
                rt.offsetMin = Vector2.zero;
                rt.offsetMax = Vector2.zero;
                target.transform.localEulerAngles = Vector3.zero;
                // Last sibling so it draws above the parent's other children.
                target.transform.SetAsLastSibling();
                target.SetActive(true);
                BusyAnimation script = target.GetComponent<BusyAnimation>();
                script.Init(father != null, tips, blockInput, delayTime);
            }
            // Replaces the shared spinner even when target is null.
            if (father == null)
            {
                CloseBusy();
                _currShow = target;
            }
            return target;
        }

        public static void CloseBusy(GameObject go = null)
        {
            if (go != null)
            {
                Destroy(go);
                go = null;
            }
            else if (_currShow != null)
            {
                Destroy(_currShow);
                _currShow = null;
            }
        }
        // Use this for initialization
        void Start()
        {

        }

    }
}
