/*
 * Provider extension goods types, implicitly numbered from 0 for coin up to 6.
 */
namespace MiniGame
{
    public enum E_PROVIDER_EXT_GOODS_TYPE
    {
        E_PEG_TYPE_COIN,
        E_PEG_TYPE_WEEKCARD,
        E_PEG_TYPE_MONTHCARD,
        E_PEG_TYPE_SNG_TICKET,
        E_PEG_TYPE_COUPON,
        E_PEG_TYPE_FACE,
        E_PEG_TYPE_MTT_TICKET
    }
}
