/*
 * Client sub-message ids for video data, consecutive from 400 to 403.
 */
namespace MiniGame
{
    public enum E_CLIENT_SUBMSG
    {
        E_CLIENT_SUBMSG_VIDEO_LIST = 400,
        E_CLIENT_SUBMSG_VIDEO_LISTITEM_DETAILINFO,
        E_CLIENT_SUBMSG_VIDEO_LISTITEM_REWARDINFO,
        E_CLIENT_SUBMSG_VIDEO_REPLAY_LIST
    }
}
