using UnityEngine;
using UnityEngine.UI;

namespace IxlaRio
{
    /// <summary>
    /// Destroys its panel when the blank area around it, the Button on the same object, is
    /// clicked. SetButtonClickable turns that click on or off.
    /// </summary>
    public class BlankClickDestroy : MonoBehaviour
    {
        void Start()
        {
            Button button = GetComponent<Button>();
            if (button != null)
            {
                button.onClick.AddListener(delegate { Destroy(gameObject); });
            }
        }

        public void SetButtonClickable(bool clickable)
        {
            Button button = GetComponent<Button>();
            if (button != null)
            {
                button.interactable = clickable;
            }
        }
    }
}
