/*
 * A single type, E_LT_ITEM, with the implicit value 0.
 */
namespace MiniGame
{
    public enum E_LUCY_TYPE
    {
        E_LT_ITEM
    }
}
