/*
 * Codes for the security center: its single command id and its result codes, where 0 passes and
 * every failure is negative.
 */
using UnityEngine;

namespace MiniGameSecurityProto
{
    public enum E_SECURITY_CENTER_CMD
    {
        E_CMD_CHECK_BUY_ACTION = 1,
    }

    public enum E_SECURITY_CENTER_RET
    {
        E_SECURITY_RET_CODE_PASS = 0,
        E_SECURITY_RET_CODE_SYS_ERROR = -1,
        E_SECURITY_RET_CODE_LIMIT_ACTION = -2,
        E_SECURITY_RET_CODE_INVALID_REQ = -3,
        E_SECURITY_RET_CODE_PAY_NOTICE = -4,
    }
}
