/*
 * Four compute types, implicitly numbered 0 to 3 in listed order.
 */
namespace MiniGame
{
    public enum COMPUTE_TYPE
    {
        ADD_COUNT,
        GAP_COUNT,
        CTS_COUNT,
        CCE_COUNT
    }
}
