/*
 * On special screens, widens this background past both sides by the safe-area insets and keeps its
 * vertical offsets. On a Normal screen it leaves the rect unchanged.
 */
using UnityEngine;
using CalvaLor;

namespace CalvaLor
{
    /// <summary>
    /// 因为当前的挖坑位置到底部比较近，因此未采用固定距离的方式处理
    /// </summary>
    public class ScreenBgBottomStretch : SpecialScreenAdapter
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
            // A negative offsetMin.x and a positive offsetMax.x push the edges outward. With 61/61
            // the rect grows 122 units wider. The values are set, not added, so repeated calls
            // give the same result.
            root.offsetMin = new Vector2(-safeArea.left, root.offsetMin.y);
            root.offsetMax = new Vector2(safeArea.right, root.offsetMax.y);
        }

        public void RestoreBgScale()
        {
        }
    }
}
