/*
 * Codes for the record protocol: message kinds, its single message id, and a result code where 0
 * is OK.
 */
using UnityEngine;

namespace RecordProto
{
    public enum E_MSG_TYPE
    {
        E_MSG_GAME_EVENT = 0,
        E_MSG_INTERACT = 1,
        E_MSG_MTT_EVENT = 2,
    }

    public enum E_RECORD_MSG_ID
    {
        E_RECORD_MSG_ID_GET_FRAME = 1,
    }

    public enum E_RESULT
    {
        E_RESULT_OK = 0,
        E_RESULT_INPUT_ERR = 1,
    }
}
