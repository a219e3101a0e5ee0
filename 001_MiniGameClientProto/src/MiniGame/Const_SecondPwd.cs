/*
 * Integer constants for a secondary-password feature, in two groups. The command ids run from 1 to
 * 10 and sit between the markers CMD_ID_MIN (0) and CMD_ID_MAX (255). The return codes use 0 for
 * success and negative values for failures.
 */
namespace MiniGame
{
    public class Const_SecondPwd
    {
        /// <summary>
        /// CMD_ID定义
        /// </summary>
        public const int CMD_ID_MIN = 0;
        public const int CMD_ID_VERIFY_PWD = 1;
        public const int CMD_ID_SEND_VERIFY_CODE = 2;
        public const int CMD_ID_SET_PASSWORD = 3;
        public const int CMD_ID_HAS_PASSWORD = 4;
        public const int CMD_ID_CHANGE_PASSWORD = 5;
        public const int CMD_ID_RESET_PASSWORD_BY_VERIFY_CODE = 6;
        public const int CMD_ID_CHECK_VERIFICATION_CODE = 7;
        public const int CMD_ID_QUERY_RECOMMEND_AUTH = 8;
        public const int CMD_ID_CANCEL_AUTH_FUNCTION = 9;
        public const int CMD_ID_QUERY_MOBILE_INFO = 10;
        /// <summary>
        /// 255 is the largest value an unsigned byte can hold.
        /// </summary>
        public const int CMD_ID_MAX = 255;


        /// <summary>
        /// 返回码定义
        /// </summary>
        public const int SECONDARY_AUTH_RET_SUCCESS = 0;
        /// <summary>
        /// Every failure code here is negative, from -1 to -10, so only SECONDARY_AUTH_RET_SUCCESS
        /// is zero or above.
        /// </summary>
        public const int SECONDARY_AUTH_RET_SYS_ERR = -1;
        public const int SECONDARY_AUTH_RET_PASS_MISMATCH = -2;
        public const int SECONDARY_AUTH_RET_CODE_MISMATCH = -3;
        public const int SECONDARY_AUTH_RET_INVALID_CMD = -4;
        public const int SECONDARY_AUTH_RET_VERIFY_CODES_MISMATCH = -5;
        public const int SECONDARY_AUTH_RET_INVALID_PARAMETER = -6;
        public const int SECONDARY_AUTH_RET_NO_MOBILE_INFO = -7;
        public const int SECONDARY_AUTH_RET_INVALID_MOBILE_NUMBER = -8;
        public const int SECONDARY_AUTH_RET_SEND_SMS_TOO_FAST = -9;
        public const int SECONDARY_AUTH_RET_ACCOUNT_EXCEPTION = -10;
    }
}
