namespace TexasFrame
{
	public interface ITask
	{
		void run();
	}
	/// <summary>
	/// Same shape as the CalvaLor TaskListener but a separate type, so an implementation of one does
	/// not satisfy the other.
	/// </summary>
	public interface TaskListener
	{
		void notifyTaskStart(DownloadTask task);
		void notifyFlagmentStart(DownFlagment flagment);
		void notifyFlagmentEnd(DownFlagment flagment);
		void notifyTaskEnd(DownloadTask task);
	}
}
