/*
 * Message ids that start at 1, with each later member implicitly one higher, ending at 5.
 */
namespace GameDCModule
{
    public enum GAME_DC_MSG_ID
    {
        GAME_DC_MSG_ID_EVALUATION = 1,
        GAME_DC_MSG_ID_GAME_REVIEW,
        GAME_DC_MSG_ID_MTT_GAME_REVIEW,
        GAME_DC_MSG_ID_FRIEND_GAME_REVIEW,
        GAME_DC_MSG_ID_PA_GAME_REVIEW
    }
}
