/*
 * Yes-or-no status: 0 for no and 1 for yes.
 */
namespace MiniGame
{
    public enum E_YESNO_STATUS
    {
        E_YESNO_NO,
        E_YESNO_YES
    }
}
