/*
 * Blind tags numbered implicitly from 1 to 13; the numbers inside the member names do not set
 * their values.
 */
namespace MiniGame
{
    public enum E_BLIND_TAG
    {
        E_BLIND_TAG_5000_1W = 1,
        E_BLIND_TAG_1W_2W,
        E_BLIND_TAG_2W_4W,
        E_BLIND_TAG_5W_10W,
        E_BLIND_TAG_10W_20W,
        E_BLIND_TAG_BIG_HIGH,
        E_BLIND_TAG_SPEED_2000_4000,
        E_BLIND_TAG_OMAHA_2W_4W,
        E_BLIND_TAG_ALL_5000_1W,
        E_BLIND_TAG_ALL_QQ_40W_ANTEUP,
        E_BLIND_TAG_ALL_QQ_80W_ANTEUP,
        E_BLIND_TAG_ALL_QQ_100W_ANTEUP,
        E_BLIND_TAG_ALL_QQ_200W_ANTEUP
    }
}
