/*
 * Game message categories: 1 for notify and 2 for center system.
 */
namespace MiniGame
{
    public enum EGAME_MSG_CATEGORY
    {
        EGAME_MSG_CATEGORY_NOTIFY = 1,
        EGAME_MSG_CATEGORY_CENTER_SYSTEM
    }
}
