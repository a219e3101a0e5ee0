/*
 * Insets this UI root into the left and right safe-area margins on special screens and undoes that
 * on Normal screens. On a special screen it saves the parent CanvasScaler's width/height match
 * into static fields shared by every instance, forces the match to height, and sets the horizontal
 * offsets from the safe area. On a Normal screen it writes the saved match back, but only if one
 * was ever saved, and zeroes both offsets.
 */
using UnityEngine;
using UnityEngine.UI;
using CalvaLor;

namespace CalvaLor
{
    public class SafeAreaRootAdapter : SpecialScreenAdapter
    {
        /// <summary>
        /// Shared by all instances. Only restored once a value has been saved, so a saved match of 0
        /// is restored too.
        /// </summary>
        public static float _matchWidthOrHeight = 0;

        /// <summary>
        /// Becomes true the first time any instance saves a match and is never cleared, so every
        /// later restore uses the last saved value.
        /// </summary>
        private static bool _hasSavedMatch = false;

        public override void ProcessSpecialScreen(SpecialScreenType screenType, SafeArea safeArea)
        {
            if (screenType == SpecialScreenType.Normal)
            {
                RestoreRootScale();
            }
            else
            {
                SetupRootScale(safeArea);
            }
        }

        /// <summary>
        ///  调整好界面的位置至刘海屏幕安全范围内
        /// </summary>
        /// <param name="safeArea"></param>
        private void SetupRootScale(SafeArea safeArea)
        {
            // 调整CanvasScaler至横屏模式，避免竖屏时计算错误
            CanvasScaler cs = base.GetComponentInParent<CanvasScaler>();
            if (cs != null)
            {
                _matchWidthOrHeight = cs.matchWidthOrHeight;
                _hasSavedMatch = true;
                // A match of 1 makes the scaler size by screen height only.
                cs.matchWidthOrHeight = 1;
            }

            //设置背景
            RectTransform root = gameObject.GetComponent<RectTransform>();
            // Offsets are measured from the anchors. With the iPhone_X insets of 61/61,
            // offsetMin.x is 61 and offsetMax.x is -61, so each side moves 61 units inward and the
            // vertical offsets become 0.
            root.offsetMin = new Vector2(safeArea.left, 0);
            root.offsetMax = new Vector2(-safeArea.right, 0);
        }

        private void RestoreRootScale()
        {
            CanvasScaler cs = base.GetComponentInParent<CanvasScaler>();

            //如果有记录值，则还原
            if (cs != null && _hasSavedMatch)
            {
                cs.matchWidthOrHeight = _matchWidthOrHeight;
            }
            //设置背景
            RectTransform root = gameObject.GetComponent<RectTransform>();
            // Zero offsets make the rect fill its anchors exactly again.
            root.offsetMin = Vector2.zero;
            root.offsetMax = Vector2.zero;
        }
    }
}
