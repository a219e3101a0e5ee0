/*
 * Filter contract with a type string, a fire action and a lock flag.
 */
namespace IxlaRio
{
	public interface MessageFilterBase
	{
		string GetTypeString();

		void FireEvent();

		void SetFilterLock(bool islock);

		bool GetFilterLock();
	}
}
