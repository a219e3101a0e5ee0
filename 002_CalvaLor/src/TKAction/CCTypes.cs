namespace TKAction
{
    /// <summary>
    /// A point; CCBezierConfig holds its control points and end point as these.
    /// </summary>
    public struct CCPoint
    {
    }

    /// <summary>
    /// The colour of ICCRGBAProtocol (Color, DisplayedColor); opacity is kept apart from it.
    /// </summary>
    public struct CCColor3B
    {
    }

    /// <summary>
    /// A corner of a CCQuad3.
    /// </summary>
    public struct CCVertex3F
    {
    }

    /// <summary>
    /// The blend function of ICCBlendProtocol.
    /// </summary>
    public struct CCBlendFunc
    {
    }
}
