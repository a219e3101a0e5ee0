/*
 * Result codes for receiving a pop-up window reward, where 0 is success.
 */
using UnityEngine;

namespace PopWindowReward
{
    public enum E_RCV_RET
    {
        E_RCV_RET_SUC = 0,
        E_RCV_RET_SYS_ERR = 1,
        E_RCV_RET_RECEIVED = 2,
        E_RCV_RET_CONF_ERR = 3,
    }
}
