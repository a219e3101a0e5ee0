/*
 * Exposes read-only tip text and a TipsAnchor that sets where the tip is laid out.
 */
using UnityEngine.UI.Extensions;

namespace CalvaLor
{
    public interface ITipsContent
    {
        string TipsText { get; }
        TipsAnchor Anchor { get; }
    }
}
