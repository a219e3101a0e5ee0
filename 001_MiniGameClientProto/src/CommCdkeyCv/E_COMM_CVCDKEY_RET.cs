/*
 * Return codes with explicit values 0 to 3: 0 for success and 1 for general failure.
 */
namespace CommCdkeyCv
{
    public enum E_COMM_CVCDKEY_RET
    {
        E_COMM_CVCDKEY_RET_SUCC = 0,
        E_COMM_CVCDKEY_RET_FAIL = 1,
        E_COMM_CVCDKEY_RET_CV_ALREADY_DONE = 2,
        E_COMM_CVCDKEY_RET_CV_CDKEY_BAD = 3
    }
}
