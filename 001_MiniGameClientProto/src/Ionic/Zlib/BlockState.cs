/*
 * Internal block processing states, implicitly numbered 0 through 3 in listed order.
 */
namespace Ionic.Zlib
{
    internal enum BlockState
    {
        NeedMore,
        BlockDone,
        FinishStarted,
        FinishDone
    }
}
