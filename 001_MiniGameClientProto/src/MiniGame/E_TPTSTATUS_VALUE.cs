/*
 * Status values implicitly numbered 0 to 14 in listed order, so inserting or reordering members
 * would shift every later value.
 */
namespace MiniGame
{
    public enum E_TPTSTATUS_VALUE
    {
        E_T_NOTICKET,
        E_T_HASTICKET,
        E_T_HASACTIVAED,
        E_T_ID_HASACTIVATED,
        E_T_ACTIVATED_LIMIT,
        E_T_TICKET_LIMIT,
        E_T_ID_NUM_ERR,
        E_T_ADULT_ONLY,
        E_T_PARAM_INVAILD,
        E_T_PHONE_ERR,
        E_T_GAME_OVERDUE,
        E_T_EMAIL_ERR,
        E_T_GAME_NOT_START,
        E_T_GROUP_LIMIT,
        E_T_GENDER_MISMATCH
    }
}
