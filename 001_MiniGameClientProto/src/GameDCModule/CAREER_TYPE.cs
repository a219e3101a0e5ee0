/*
 * Career type with a single member, explicitly given the value 1.
 */
namespace GameDCModule
{
    public enum CAREER_TYPE
    {
        CAREER_TYPE_CASH = 1
    }
}
