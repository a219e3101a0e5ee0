using System.Collections.Generic;
using UnityEngine.UI;

namespace Waiting.UGUI.Collections
{
    static class ListPool<T>
    {
        /// <summary>
        /// One pool per element type T. The callback empties a list, so a reused list carries no
        /// old items.
        /// </summary>
        private static readonly Pool<List<T>> _listPool = new Pool<List<T>>(null, l => l.Clear());

        /// <summary>
        /// Get a new List.
        /// </summary>
        public static List<T> Get()
        {
            return _listPool.Get();
        }

        /// <summary>
        /// Release an element, in order to reused later.
        /// </summary>
        public static void Recycle(List<T> element)
        {
            // Don't keep using a list after recycling it, because another caller may receive it.
            _listPool.Recycle(element);
        }
    }
}
