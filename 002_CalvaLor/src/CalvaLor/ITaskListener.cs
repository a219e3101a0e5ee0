/*
 * Task contract with a single run method, plus a listener for the start and end of tasks and
 * fragments.
 */
namespace CalvaLor
{
	public interface ITask
	{
		void run();
	}
	public interface TaskListener
	{
		void notifyTaskStart(DownloadTask task);
		void notifyFlagmentStart(DownFlagment flagment);
		void notifyFlagmentEnd(DownFlagment flagment);
		void notifyTaskEnd(DownloadTask task);
	}
}
