/*
 * Callbacks for the memory-full, web-auth and download-error cases; only the memory-full callback
 * also passes a long usable-space value.
 */
namespace CalvaLor
{
    public interface ExceptionListener
    {
        void notifyMemoryFull(int downloadedCount, int totalSize, string des, long space_usable);
        void notifyWebAuth(string des);
        void notifyDownloadError(int downloadedCount, int totalSize, string des);
    }
}
