/*
 * Declares the flash event handler delegate and four event kinds numbered implicitly.
 */
namespace IxlaRio
{
	public delegate void FlashEventHandler(FlashEvent flashEvent);
	public enum FlashEventType
	{
        Update,
        UpdateFinish,
        Complete,
        Swipe

    }
}
