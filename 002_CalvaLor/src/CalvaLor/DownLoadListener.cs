/*
 * Contract for download callbacks: start, progress with a speed value, and end, each reporting the
 * downloaded count and total size.
 */
namespace CalvaLor
{
    public interface DownloadListener
    {
        void notifyDownloadStart(int downloadedCount, int totalSize, string des);
        void notifyDownloadProgress(int downloadedCount, int totalSize, int speed);
        void notifyDownloadEnd(int downloadedCount, int totalSize, string des);
    }
}
