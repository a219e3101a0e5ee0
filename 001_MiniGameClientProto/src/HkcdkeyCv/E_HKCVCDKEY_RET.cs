/*
 * Return codes with explicit values 0 to 5: 0 for success, 1 for general failure, and 2 to 5 for
 * specific refusals.
 */
namespace HkcdkeyCv
{
    public enum E_HKCVCDKEY_RET
    {
        E_HKCVCDKEY_RET_SUCC = 0,
        E_HKCVCDKEY_RET_FAIL = 1,
        E_HKCVCDKEY_RET_CV_TIMES_LIMIT = 2,
        E_HKCVCDKEY_RET_CV_ALREADY_DONE = 3,
        E_HKCVCDKEY_RET_CV_CDKEY_BAD = 4,
        E_HKCVCDKEY_RET_CV_USER_ALREADY_DONE = 5
    }
}
