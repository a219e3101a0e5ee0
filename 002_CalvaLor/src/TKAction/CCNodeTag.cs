/*
 * Internal enum whose only member, Invalid, is -1; default(CCNodeTag) is 0, which names no member.
 */
namespace TKAction
{
    internal enum CCNodeTag
    {
        Invalid = -1,
    }
}
