/*
 * Event ids with two explicit, widely spaced values, 5 and 1002.
 */
namespace MiniGame
{
    public enum EVENT_ID
    {
        EVENT_ID_PRESENT = 5,
        EVENT_ID_PLAY_WITH_FRIENDS = 1002
    }
}
