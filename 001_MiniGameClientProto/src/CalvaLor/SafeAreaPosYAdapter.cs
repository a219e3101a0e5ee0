/*
 * Moves this UI object's local y up by ActionBarHeight whenever the screen type is not Normal, and
 * leaves it where it is on a Normal screen.
 */
using UnityEngine;
using CalvaLor;

namespace CalvaLor
{
    public class SafeAreaPosYAdapter : SpecialScreenAdapter
    {
        public float ActionBarHeight = 40;

        public override void ProcessSpecialScreen(SpecialScreenType screenType, SafeArea safeArea)
        {
            if (screenType == SpecialScreenType.Normal)
            {
                RestorePosY();
            }
            else
            {
                SetupPosY(safeArea);
            }
        }

        public void RestorePosY()
        {
        }

        public void SetupPosY(SafeArea safeArea)
        {
            RectTransform root = base.gameObject.GetComponent<RectTransform>();
            // Adds to the current y instead of setting it. With the default 40, a y of 100 becomes
            // 140, and a second call moves it again to 180.
            root.localPosition = new Vector3(root.localPosition.x, root.localPosition.y + ActionBarHeight, root.localPosition.z);
        }
    }
}
