/*
 * Internal stream flavors that start at 1950, so DEFLATE is 1951 and GZIP is 1952.
 */
namespace Ionic.Zlib
{
    internal enum ZlibStreamFlavor
    {
        ZLIB = 1950,
        DEFLATE,
        GZIP
    }
}
