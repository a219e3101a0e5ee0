/*
 * Modes for Spine path constraints: how position and spacing are given, and how rotation is
 * applied.
 */
using Spine;

namespace Spine
{
    public enum PositionMode { Fixed, Percent }

    public enum SpacingMode { Length, Fixed, Percent }

    public enum RotateMode { Tangent, Chain, ChainScale }
}
