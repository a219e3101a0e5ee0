using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using IxlaRio;

namespace Texas
{
    /// <summary>
    /// Opens panels over the UI: a copy of the prefab at a path, on a numbered layer under the
    /// object named "Canvas" (at the scene's root when there is none). The layers sit in front of
    /// the rest of the Canvas, a higher number in front of a lower.
    /// </summary>
    public class PopUpManager
    {
        private static PopUpManager _instance = null;

        public static PopUpManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new PopUpManager();
                }
                return _instance;
            }
        }

        private SortedDictionary<int, Transform> m_layers = new SortedDictionary<int, Transform>();

        /// <summary>
        /// The opened panel, on top of its layer; name, unless empty, names it.
        /// </summary>
        public GameObject AddUiLayerPopUp(string path, int layer, string name)
        {
            GameObject prefab = Resources.Load(path) as GameObject;
            GameObject panel = Object.Instantiate(prefab);
            if (!string.IsNullOrEmpty(name))
            {
                panel.name = name;
            }
            panel.transform.SetParent(GetLayer(layer), false);
            panel.SetActive(true);
            return panel;
        }

        /// <summary>
        /// For a panel with no close button of its own, which closes on a click: autoClose puts a
        /// BlankClickDestroy on it, addButton gives it a Button to take the click when it has
        /// none, and clickable lets the click be taken now.
        /// </summary>
        public void SetPopupPanelAutoClose(GameObject panel, bool autoClose, bool addButton, bool clickable)
        {
            if (addButton && panel.GetComponent<Button>() == null)
            {
                panel.AddComponent<Button>();
            }
            BlankClickDestroy closer = panel.GetComponent<BlankClickDestroy>();
            if (autoClose && closer == null)
            {
                closer = panel.AddComponent<BlankClickDestroy>();
            }
            if (closer != null)
            {
                closer.SetButtonClickable(clickable);
            }
        }

        private Transform GetLayer(int layer)
        {
            Transform layerRoot;
            if (m_layers.TryGetValue(layer, out layerRoot) && layerRoot != null)
            {
                return layerRoot;
            }
            GameObject go = new GameObject("PopLayer" + layer);
            go.AddComponent<RectTransform>();
            GameObject canvas = GameObject.Find("Canvas");
            if (canvas != null)
            {
                go.transform.SetParent(canvas.transform, false);
            }
            m_layers[layer] = go.transform;
            // Moved to the end in rising order, the layers stay in front and in order.
            foreach (Transform t in m_layers.Values)
            {
                if (t != null)
                {
                    t.SetAsLastSibling();
                }
            }
            return go.transform;
        }
    }
}
