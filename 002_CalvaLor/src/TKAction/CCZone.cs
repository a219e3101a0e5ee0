using System;

namespace TKAction
{
    /// <summary>
    /// Two control points plus an end point make a cubic curve. The start point is not stored here
    /// and must come from wherever the curve begins.
    /// </summary>
    public struct CCBezierConfig
    {
        public CCPoint ControlPoint1;
        public CCPoint ControlPoint2;
        public CCPoint EndPosition;
    }

    public interface ICCBlendProtocol
    {
        CCBlendFunc BlendFunc { get; set; }
    }

    /// <summary>
    /// Copy returns object, so callers must cast the result back to the concrete type.
    /// </summary>
    public interface ICCCopyable
    {
        object Copy(ICCCopyable zone);
    }

    public interface ICCLabelProtocol
    {
        string Text { get; set; }

        /// <summary>
        /// Calls to these still compile but raise a warning. Text is the member to use instead.
        /// </summary>
        [Obsolete("Use Text Property")]
        void SetString(string label);

        [Obsolete("Use Text Property")]
        string GetString();
    }

    public interface ICCProjectionProtocol
    {
        void UpdateProjection();
    }

    /// <summary>
    /// The plain members hold the node's own values. The Displayed ones are read-only and hold what
    /// is shown once parent cascading applies.
    /// </summary>
    public interface ICCRGBAProtocol
    {
        CCColor3B Color { get; set; }

        CCColor3B DisplayedColor { get; }

        byte Opacity { get; set; }
        byte DisplayedOpacity { get; }
        bool IsOpacityModifyRGB { get; set; }

        /** Whether or not the node will use the color and opacity of its parent for cascading. */
        bool CascadeColorEnabled { get; set; }

        /** Whether or not the node will use the opacity of its parent for cascading. */
        bool CascadeOpacityEnabled { get; set; }
    }

    public interface ICCSelectorProtocol
    {
        void Update(float dt);
    }

    public interface ICCTextureProtocol : ICCBlendProtocol
    {
        /// <summary>
        /// The texture is referred to by an int, not by a texture object.
        /// </summary>
        int Texture { get; set; }
    }

    /// <summary>
    /// 动作接口
    /// </summary>
    public interface ICCActionTweenDelegate
    {
        void UpdateTweenAction(float value, string key);
    }

    public struct CCQuad3
    {
        public CCVertex3F BottomLeft;
        public CCVertex3F BottomRight;
        public CCVertex3F TopLeft;
        public CCVertex3F TopRight;
    }

    /** Vertical text alignment type */
    public enum CCVerticalTextAlignment
    {
        Top,
        Center,
        Bottom,
    }

    /** Horizontal text alignment type */
    public enum CCTextAlignment
    {
        Left,
        Center,
        Right,
    }

    /// <summary>
    /// Blend mode.
    /// </summary>
    public enum Blend
    {
        One,
        Zero,
        SourceColor,
        InverseSourceColor,
        SourceAlpha,
        InverseSourceAlpha,
        DestinationColor,
        InverseDestinationColor,
        DestinationAlpha,
        InverseDestinationAlpha,
        BlendFactor,
        InverseBlendFactor,
        SourceAlphaSaturation,
    }
}
