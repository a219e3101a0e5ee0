/*
 * Yes-or-no mark value for a function: 0 for no and 1 for yes.
 */
namespace MiniGame
{
    public enum E_FUNC_MARKVALUE
    {
        E_FUNC_MARKVALUE_NO,
        E_FUNC_MARKVALUE_YES
    }
}
