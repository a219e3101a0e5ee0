/*
 * Result codes with explicit values 0 to 2, where 0 means success.
 */
namespace ClientStatus
{
    public enum E_RESULT
    {
        E_RESULT_SUC = 0,
        E_RESULT_SERVER_ERROR = 1,
        E_RESULT_PARAM_ERROR = 2
    }
}
