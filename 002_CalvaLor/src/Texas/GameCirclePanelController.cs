/*
 * Circle panel tab enum with values 0 and 1, and a struct carrying one blur-finished flag.
 */
using TexasFrame;
using Tencent.iMSDK;
namespace Texas
{
    public enum E_CIRCLE_CENTER_TAB_TYPE
    {
        E_CIRCLE_MSG_TAB = 0,
        E_CIRCLE_MSG_SUB_TAB = 1
    }

    public struct GameCircleBlurMsg
    {
        public bool isBlurEnd;
    }

}
