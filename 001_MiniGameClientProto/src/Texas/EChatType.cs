/*
 * Chat message kinds: text is 0 and audio follows at 1.
 */
namespace Texas
{
    public enum EChatType
    {
        e_Text = 0,
        e_Audio
    }
}
