/*
 * Four cities implicitly numbered 0 to 3 in listed order.
 */
namespace MiniGame
{
    public enum E_CITY
    {
        E_CITY_SANYA,
        E_CITY_TIANJIN,
        E_CITY_QINGDAO,
        E_CITY_LIANYUNGANG
    }
}
