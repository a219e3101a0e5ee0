/*
 * Base class for components that adjust UI layout on notched screens. A static table maps screen
 * types to left/right safe-area insets; the static constructor fills it with a single iPhone_X
 * entry. The current screen type is detected from the device model on first request and then
 * cached. Each adapter applies the cached type in Awake. SetScreenType changes the type and pushes
 * the new type and its insets to every active adapter in the scene. Subclasses implement only the
 * two-argument ProcessSpecialScreen.
 */
using System.Collections.Generic;

using UnityEngine;

using CalvaLor;

namespace CalvaLor
{

    public abstract class SpecialScreenAdapter :  MonoBehaviour
    {
        //配置节点
        public const string node_screen_masks = "screen_masks";

        /// <summary>
        /// TryGetValue leaves a default SafeArea for types with no entry, including Normal, so
        /// those types get left and right insets of 0.
        /// </summary>
        private static Dictionary<SpecialScreenType, SafeArea> config = new Dictionary<SpecialScreenType, SafeArea>();
        /// <summary>
        /// Unknow means the type has not been detected yet. GetScreenType replaces it on its first
        /// call.
        /// </summary>
        private static SpecialScreenType _screenType = SpecialScreenType.Unknow;

        static SpecialScreenAdapter()
        {
            initScreenConfig();
        }

        private static void initConfig(SpecialScreenType type, SafeArea area)
        {
            // Dictionary.Add throws on a duplicate key, so each type can be registered only once.
            config.Add(type, area);
        }

        private static void initScreenConfig()
        {
            initConfig(SpecialScreenType.iPhone_X, new SafeArea(61, 61));
        }

        public static SpecialScreenType GetScreenType()
        {
            if (_screenType == SpecialScreenType.Unknow)
            {
                _screenType = GetScreenTypeFromSystem();
            }
            return _screenType;
        }

        //获取安全区域
        public static SafeArea GetScreenSafeArea()
        {
            SafeArea safeArea ;

            // Reads the cached field without triggering detection, so while the field is still
            // Unknow this returns zero insets.
            config.TryGetValue(_screenType, out safeArea);

            return safeArea;
        }

        public struct SafeArea
        {
            public float left;
            public float right;
            /// <summary>
            /// Takes ints and stores them as floats, so insets built with this constructor are
            /// whole numbers.
            /// </summary>
            public SafeArea(int left, int right)
            {
                this.left = left;  this.right = right;
            }
        }

        public enum SpecialScreenType
        {
            Unknow, Normal, iPhone_X
        }

        private static SpecialScreenType GetScreenTypeFromSystem()
        {
            // Only these two model identifiers count as iPhone_X. Every other model, including an
            // empty one, is Normal.
            if (SystemInfo.deviceModel.Contains("iPhone10,3") || SystemInfo.deviceModel.Contains("iPhone10,6"))// iPhone X
            {
                return SpecialScreenType.iPhone_X;
            }
            return SpecialScreenType.Normal;
        }

        public static void SetScreenType(SpecialScreenType type)
        {
            // 如果跟之前的一样，就不设置了。
            if (type == _screenType)
            {
                return;
            }
            // Must be set before the lookup, because GetScreenSafeArea reads this field and not
            // the argument.
            _screenType = type;

            SafeArea safeArea = GetScreenSafeArea();
            // FindObjectsOfType returns only active objects. Adapters that have not woken yet pick
            // up the new type in their own Awake, which reads the same cached field.
            SpecialScreenAdapter[] adapters = GameObject.FindObjectsOfType<SpecialScreenAdapter>();
            foreach (SpecialScreenAdapter a in adapters)
            {
                a.ProcessSpecialScreen(type, safeArea); //进行调整
            }
        }

        protected void Awake()
        {
            // Calls GetScreenType, so the first adapter to wake triggers device detection for all
            // of them.
            ProcessSpecialScreen(GetScreenType());
        }

        private void ProcessSpecialScreen(SpecialScreenType screenType)
        {
            SafeArea safeArea;
            // Looks up the argument, not the cached field. Missing types get the same zero-inset
            // default.
            config.TryGetValue(screenType, out safeArea);

            ProcessSpecialScreen(screenType, safeArea);
        }

        public abstract void ProcessSpecialScreen(SpecialScreenType screenType, SafeArea safeArea);
    }
}
