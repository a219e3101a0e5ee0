/*
 * Follow info types: 1 for my follows and 2 for follows of me.
 */
namespace MiniGame
{
    public enum FOLLOW_INFO_TYPE
    {
        FOLLOW_INFO_TYPE_MY_FOLLOW = 1,
        FOLLOW_INFO_TYPE_FOLLOW_ME
    }
}
