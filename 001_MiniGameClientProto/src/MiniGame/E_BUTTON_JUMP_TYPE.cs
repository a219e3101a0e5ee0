/*
 * Button jump targets implicitly numbered 0 to 2, with do-nothing last.
 */
namespace MiniGame
{
    public enum E_BUTTON_JUMP_TYPE
    {
        E_BUTTON_JUMP_TYPE_COMPETITION,
        E_BUTTON_JUMP_TYPE_LIVESHOW,
        E_BUTTON_JUMP_TYPE_DONOTHING
    }
}
