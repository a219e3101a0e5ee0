/*
 * Function list display choices, implicitly numbered 0 to 2.
 */
namespace MiniGame
{
    public enum E_SHOW_FUNC_LIST
    {
        E_S_FUNC_LIST_NO,
        E_S_FUNC_LIST_PLAY_AND_RECHARGE_DRAW,
        E_S_FUNC_LIST_QQ_PLAY_CHART
    }
}
