/*
 * Network state contracts. A notifier receives connection state changes. A listener gets lifecycle
 * and data callbacks, each tagged with a socket ID. The socket listener extends it with sender and
 * receiver thread events.
 */
namespace CalvaLor
{
	public interface NetStateNotifyer
	{
		void NotifyState(EConnectState state, object netObj);
	}
	public interface NetStateListener
	{
		void onCreate(object obj, string des, int socketID);
		void onConnecting(object obj, string des, int socketID);
		void onConnected(object obj, string des, int socketID);
		void onClose(object obj, string des, int socketID);
		void onError(object obj, string des, int socketID);
		void onReady(object obj, string des, int socketID);
		void onSend(byte[] buffer, int offset, int size, int socketID);
		void onReceive(byte[] buffer, int offset, int size, int socketID);
	}
	/// <summary>
	/// An implementer must provide all eight NetStateListener methods as well as the four thread
	/// callbacks below.
	/// </summary>
	public interface ISocketStateListener : NetStateListener
	{
		void onStartSenderThread(object obj, string des, int socketID);
		void onStartReceiveThread(object obj, string des, int socketID);
		void onCloseSenderThread(object obj, string des, int socketID);
		void onCloseReceiveThread(object obj, string des, int socketID);
	}
}
