namespace TexasFrame
{
	/// <summary>
	/// Unlike the CalvaLor listener of the same name, this one also reports errors.
	/// </summary>
	public interface DownloadListener
	{
		void notifyDownloadStart(int downloadedCount, int totalSize, string des);
		void notifyDownloadProgress(int downloadedCount, int totalSize, int speed);
		void notifyDownloadEnd(int downloadedCount, int totalSize, string des);
		void notifyDownloadError(int downloadedCount, int totalSize, string des);
	}
}
