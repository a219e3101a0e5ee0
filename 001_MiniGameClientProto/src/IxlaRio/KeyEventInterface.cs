/*
 * Contract for objects that react to the back key being released.
 */
namespace IxlaRio
{
    public interface KeyEventInterface
    {
        bool OnKeyBackRelease();
    }
}
