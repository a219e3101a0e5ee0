using System.Collections.Generic;
using UnityEngine;
using IxlaRio;

namespace TexasGame
{
    /// <summary>
    /// A list of rows: one copy of itemRender, under the grid, for each entry of source, in order.
    /// Rows are kept and reused when the source changes; the redraw comes at the end of the frame.
    /// </summary>
    public class BaseGrid : BaseUI
    {
        /// <summary>
        /// The row template, an inactive object of the prefab.
        /// </summary>
        public ItemRender itemRender;

        private List<ItemRender> m_items = new List<ItemRender>();
        private object[] m_source;

        public object[] source
        {
            get { return m_source; }
            set
            {
                m_source = value;
                InvalidView();
            }
        }

        protected override void UpdateView()
        {
            int count = m_source != null ? m_source.Length : 0;
            for (int i = 0; i < count; i++)
            {
                if (i == m_items.Count)
                {
                    ItemRender item = Instantiate(itemRender);
                    item.transform.SetParent(transform, false);
                    item.gameObject.SetActive(true);
                    m_items.Add(item);
                }
                m_items[i].index = i;
                m_items[i].source = m_source;
                m_items[i].data = m_source[i];
            }
            while (m_items.Count > count)
            {
                Destroy(m_items[count].gameObject);
                m_items.RemoveAt(count);
            }
        }
    }
}
