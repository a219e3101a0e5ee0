using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Texas
{
    /// <summary>
    /// Shows rewards got, each with its text and icon, in the slots of the prefab.
    /// </summary>
    public class RewardAniPanel : MonoBehaviour
    {
        public Text[] giftNames;
        public ImageDownload[] giftImages;
        public GameObject okBtn;

        /// <summary>
        /// Each pair is a reward's text and its icon's url; slots beyond the rewards are hidden.
        /// </summary>
        public void setGiftItemInfoInUrlStyle(List<Pair<string, string>> giftItems)
        {
            for (int i = 0; i < giftNames.Length; i++)
            {
                bool shown = i < giftItems.Count;
                giftNames[i].gameObject.SetActive(shown);
                giftImages[i].gameObject.SetActive(shown);
                if (shown)
                {
                    giftNames[i].text = giftItems[i].first;
                    giftImages[i].startDownload(giftItems[i].second, null, EShowImageType.SHOW_AUTOFIT);
                }
            }
        }

        public void isShowOKBtn(bool isShow)
        {
            okBtn.SetActive(isShow);
        }
    }
}
