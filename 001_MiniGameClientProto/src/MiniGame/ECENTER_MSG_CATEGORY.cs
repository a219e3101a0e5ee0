/*
 * Message center categories that start at 1: system, then game, then club.
 */
namespace MiniGame
{
    public enum ECENTER_MSG_CATEGORY
    {
        ECENTER_MSG_CATEGORY_SYS = 1,
        ECENTER_MSG_CATEGORY_GAME,
        ECENTER_MSG_CATEGORY_CLUB
    }
}
