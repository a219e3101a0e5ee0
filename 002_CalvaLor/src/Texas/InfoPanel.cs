using UnityEngine;
using UnityEngine.UI;

namespace Texas
{
    /// <summary>
    /// A short message over the UI, closed by a click.
    /// </summary>
    public class InfoPanel : MonoBehaviour
    {
        public const string InfoPanelPath = "Texas/Common/InfoPanel";
        /// <summary>
        /// In front of the other popups.
        /// </summary>
        public const int POP_LAYER = 20;

        public Text infoText;

        public static void ShowInPopLayer(string info)
        {
            GameObject panel = PopUpManager.Instance.AddUiLayerPopUp(InfoPanelPath, POP_LAYER, string.Empty);
            PopUpManager.Instance.SetPopupPanelAutoClose(panel, true, true, true);
            panel.GetComponent<InfoPanel>().infoText.text = info;
        }
    }
}
