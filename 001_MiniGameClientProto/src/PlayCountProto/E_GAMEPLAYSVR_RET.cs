/*
 * Result codes for the game play server: 0 success, 1 failure, 2 server exception.
 */
using UnityEngine;

namespace PlayCountProto
{
    public enum E_GAMEPLAYSVR_RET
    {
        E_GAMEPLAYSVR_RET_SUCC = 0,
        E_GAMEPLAYSVR_RET_FAIL = 1,
        E_GAMEPLAYSVR_RET_SERVER_EXCEPTION = 2,
    }
}
