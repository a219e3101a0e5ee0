/*
 * Chooses whether a stream compresses or decompresses, with Compress as 0.
 */
namespace Ionic.Zlib
{
    public enum CompressionMode
    {
        Compress,
        Decompress
    }
}
