/*
 * Game message types where the first is 1 and the rest follow implicitly, so the last member,
 * SHOP_HP, is 12.
 */
namespace MiniGame
{
    public enum EGAME_MSG_TYPE
    {
        EGAME_MSG_TYPE_TASK = 1,
        EGAME_MSG_TYPE_GLORY,
        EGAME_MSG_TYPE_GAME,
        EGAME_MSG_TYPE_ACTIVITY,
        EGAME_MSG_TYPE_REWARD,
        EGAME_MSG_TYPE_DH,
        EGAME_MSG_TYPE_SHOP,
        EGAME_MSG_TYPE_MAIL,
        EGAME_MSG_TYPE_NEW_TASK,
        EGAME_MSG_TYPE_GLOBE_MSG,
        EGAME_MSG_TYPE_OFFICIAL_MSG,
        EGAME_MSG_TYPE_SHOP_HP
    }
}
