/*
 * Relief goods types: 0 for free and 1 for bought.
 */
namespace MiniGame
{
    public enum E_RELIEFSVR_GOODS_TYPE
    {
        E_RELIEFSVR_GOODS_TYPE_FREE,
        E_RELIEFSVR_GOODS_TYPE_BUY
    }
}
