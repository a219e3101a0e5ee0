// Stand-in for the engine's UI system (UnityEngine.UI): the graphics and controls the project's
// code sets up. Nothing is drawn; a host or a test clicks a Button or sets a Toggle in code.
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public enum CanvasUpdate
    {
        Prelayout, Layout, PostLayout, PreRender, LatePreRender, MaxUpdateValue
    }

    public struct UIVertex
    {
        public Vector3 position;
        public Color color;
    }

    public class VertexHelper
    {
        private List<UIVertex> m_Vertices = new List<UIVertex>();

        public void Clear()
        {
            m_Vertices.Clear();
        }
    }

    public class Graphic : Behaviour
    {
        public Color color = Color.white;
        public Material material;

        /// <summary>
        /// Both do nothing in this stub, while Unity's versions queue the graphic for a rebuild.
        /// </summary>
        public virtual void SetMaterialDirty() { }
        public virtual void SetVerticesDirty() { }
        protected virtual void OnFillVBO(List<UIVertex> vbo) { }
        protected virtual void OnPopulateMesh(VertexHelper vh) { vh.Clear(); }
        protected virtual void UpdateGeometry() { }
        public virtual void Rebuild(CanvasUpdate update) { }
    }

    public class MaskableGraphic : Graphic
    {
    }

    public class Image : MaskableGraphic
    {
        public Sprite sprite;

        /// <summary>
        /// Sizes the rect to the sprite's own size.
        /// </summary>
        public void SetNativeSize()
        {
            RectTransform rt = GetComponent<RectTransform>();
            if (rt != null && sprite != null)
            {
                // Uses the sprite's pixel rect as it is. Unity's version also divides by the
                // pixels per unit relative to the canvas and sets anchorMax to anchorMin.
                rt.sizeDelta = new Vector2(sprite.rect.width, sprite.rect.height);
            }
        }
    }

    public class Text : MaskableGraphic
    {
        public string text = string.Empty;
        public int fontSize = 14;
    }

    public class Selectable : Behaviour
    {
        public bool interactable = true;
    }

    public class Button : Selectable
    {
        public class ButtonClickedEvent : UnityEvent { }

        public ButtonClickedEvent onClick = new ButtonClickedEvent();
    }

    public class Toggle : Selectable
    {
        public class ToggleEvent : UnityEvent<bool> { }

        public ToggleEvent onValueChanged = new ToggleEvent();
        private bool m_IsOn;

        public bool isOn
        {
            get { return m_IsOn; }
            set
            {
                if (m_IsOn != value)
                {
                    m_IsOn = value;
                    onValueChanged.Invoke(value);
                }
            }
        }
    }

    public class HorizontalLayoutGroup : Behaviour
    {
        public bool childForceExpandWidth = true;
        public bool childForceExpandHeight = true;
        public TextAnchor childAlignment;
        public float spacing;
    }

    public class CanvasScaler : Behaviour
    {
        public float matchWidthOrHeight;
    }
}
