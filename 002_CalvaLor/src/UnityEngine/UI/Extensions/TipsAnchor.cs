namespace UnityEngine.UI.Extensions
{
    /// <summary>
    /// Defines the anchor used to determine the layout of a tips window
    /// </summary>
    public enum TipsAnchor
    {
        UpperLeft,
        UpperCenter,
        UpperRight,
        MiddleLeft,
        /// <summary>
        /// MiddleRight is forced to 5, leaving 4 unnamed. LowerLeft follows as 6 and AutoAnchor
        /// ends at 10.
        /// </summary>
        MiddleRight = 5,
        LowerLeft,
        LowerCenter,
        LowerRight,
        Center,
        AutoAnchor
    }
}
