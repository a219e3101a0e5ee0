/*
 * Spine blend modes, valued 0 to 3 in order, so normal is the default.
 */
namespace Spine
{
    public enum BlendMode { normal, additive, multiply, screen }
}
