/*
 * Tip display choices implicitly numbered 0 to 2, with none first.
 */
namespace MiniGame
{
    public enum E_TIPS_SHOW
    {
        E_T_SHOW_NO,
        E_T_SHOW_SOONREWARD,
        E_T_SHOW_AGAINREWARD
    }
}
