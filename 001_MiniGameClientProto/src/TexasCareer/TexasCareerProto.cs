/*
 * Codes for tournament status and for room status at the end of a match.
 */
using UnityEngine;

namespace TexasCareer
{
    public enum E_MTT_STATUS
    {
        E_MTT_STATUS_INVITE = 0,
        E_MTT_STATUS_ALLPYED = 1,
        E_MTT_STATUS_SIGNUP = 2,
        E_MTT_STATUS_INGAME = 3,
        E_MTT_STATUS_OVER = 4,
        E_MTT_STATUS_INGAME_INVITE = 5,
        E_MTT_STATUS_INGAME_ALLPYED = 6,
        E_MTT_STATUS_OUT = 7,
    }

    //比赛结束房间状态
    public enum E_ROOM_STATUS
    {
        /// <summary>
        /// -1 marks no valid status, so an unset field reads as 0, in game.
        /// </summary>
        E_ROOM_STATUS_INVALID = -1, //无效值
        E_ROOM_STATUS_INGAME = 0, //游戏中
        E_ROOM_STATUS_OVER = 1, //比赛结束
    }
}
