/*
 * Turns Escape key presses, which Unity also raises for the Android back button, into a back event
 * passed to registered listeners from newest to oldest, stopping at the first that handles it. The
 * instance is found lazily on a GameObject named "GameSystem" and is never created here.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace IxlaRio
{
    public class TKKeyEventManager : MonoBehaviour
    {
        public static TKKeyEventManager instance
        {
            get
            {
                // Returns null if that object or its TKKeyEventManager component is missing.
                if (_instance == null)
                {
                    GameObject systemGameObj = GameObject.Find("GameSystem");
                    if(systemGameObj)
                    {
                        _instance = systemGameObj.GetComponent<TKKeyEventManager>();
                    }
                }
                return _instance;
            }
        }

        private static TKKeyEventManager _instance = null;

        /// <summary>
        /// Kept in registration order, so the most recently added listener is asked first.
        /// </summary>
        private List<KeyEventInterface> scenelist;

        void Awake()
        {
            scenelist = new List<KeyEventInterface>();
        }

        void Update()
        {
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                HandleBackEvent();
            }
        }

        public void AddKeyEventListener(KeyEventInterface scene)
        {
            // The list exists only after Awake, so calls made earlier are silently dropped.
            if(scenelist != null)
            {
                scenelist.Add(scene);
            }
        }

        public void RemoveKeyEventListener(KeyEventInterface scene)
        {
            if(scenelist != null)
            {
                scenelist.Remove(scene);
            }
        }

        private void HandleBackEvent()
        {
            if (scenelist != null)
            {
                for (int i = scenelist.Count -1; i >= 0; --i)
                {
                    // Returning true consumes the event, and older listeners are not asked.
                    if (scenelist[i].OnKeyBackRelease())
                    {
                        break;
                    }
                }
            }
        }
    }
}
