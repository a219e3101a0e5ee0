/*
 * Contract for adding, checking, removing and dispatching handlers keyed by FlashEventType;
 * dispatching returns a bool.
 */
namespace IxlaRio
{
	public interface IFlashEventDispatcher
	{
		void AddEventListener(FlashEventType type, FlashEventHandler eventHandler);

		bool DispatchEvent(FlashEvent flashEvent);
		bool HasEventListener(FlashEventType type);
		void RemoveEventListener(FlashEventType type, FlashEventHandler eventHandler);
	}
}
