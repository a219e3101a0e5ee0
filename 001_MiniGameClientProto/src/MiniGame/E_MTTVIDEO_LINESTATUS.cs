/*
 * Video line statuses implicitly numbered 0 for no, 1 for wait and 2 for line.
 */
namespace MiniGame
{
    public enum E_MTTVIDEO_LINESTATUS
    {
        E_MTTVIDEO_LINESTATUS_NO,
        E_MTTVIDEO_LINESTATUS_WAIT,
        E_MTTVIDEO_LINESTATUS_LINE
    }
}
