/*
 * Compression strategies with explicit values 0 to 2, where Default is 0.
 */
namespace Ionic.Zlib
{
    public enum CompressionStrategy
    {
        Default = 0,
        Filtered = 1,
        HuffmanOnly = 2
    }
}
