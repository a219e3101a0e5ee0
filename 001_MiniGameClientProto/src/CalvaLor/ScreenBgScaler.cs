/*
 * Stretches this background over its whole parent. On special screens it also extends the
 * background past the left and right edges by the safe-area insets. On Normal screens it restores
 * a plain full-parent stretch with zero offsets.
 */
using UnityEngine;
using CalvaLor;

namespace CalvaLor
{
    public class ScreenBgScaler : SpecialScreenAdapter
    {
        public override void ProcessSpecialScreen(SpecialScreenType screenType, SafeArea safeArea)
        {
            if (screenType == SpecialScreenType.Normal)
            {
                RestoreBgScale();
            }
            else
            {
                SetupBgScale(safeArea);
            }
        }

        /// <summary>
        ///  调整好界面的位置至刘海屏幕安全范围内
        /// </summary>
        /// <param name="safeArea"></param>
        public void SetupBgScale(SafeArea safeArea)
        {
            //设置背景
            RectTransform root = gameObject.GetComponent<RectTransform>();
            // Anchors at (0,0)-(1,1) measure the offsets from the parent's edges, so the offsets
            // below are absolute margins and do not depend on the earlier anchors.
            root.anchorMin = Vector2. zero;
            root.anchorMax = Vector2.one;
            // With 61/61 the rect overhangs each side by 61 units. The vertical offsets are forced
            // to 0 here, while the bottom-stretch adapter keeps them.
            root.offsetMin = new Vector2(-safeArea.left, 0);
            root.offsetMax = new Vector2(safeArea.right, 0);
        }

        public void RestoreBgScale()
        {
            //设置背景
            RectTransform root = gameObject.GetComponent<RectTransform>();
            // Uses the same anchors as setup, so setup and restore each leave a fully defined
            // layout whichever runs last.
            root.anchorMin = Vector2.zero;
            root.anchorMax = Vector2.one;
            root.offsetMin = Vector2.zero;
            root.offsetMax = Vector2.zero;
        }
    }
}
