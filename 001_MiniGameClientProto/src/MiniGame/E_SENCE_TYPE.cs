/*
 * Scene types that count up from 1 for goods to 6.
 */
namespace MiniGame
{
    public enum E_SENCE_TYPE
    {
        E_SENCE_GOODS = 1,
        E_SENCE_COMMON_ROUND,
        E_SENCE_MTT,
        E_SENCE_SNG,
        E_SENCE_MIDDLE,
        E_SENCE_HIGH
    }
}
