/*
 * Flush modes implicitly numbered 0 to 4, from None up to Finish.
 */
namespace Ionic.Zlib
{
    public enum FlushType
    {
        None,
        Partial,
        Sync,
        Full,
        Finish
    }
}
