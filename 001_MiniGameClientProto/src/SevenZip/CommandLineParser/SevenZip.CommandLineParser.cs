/*
 * Lists the switch kinds used by the command-line parser; the members take the implicit values 0
 * to 4 in the order written.
 */
namespace SevenZip.CommandLineParser
{
    public enum SwitchType
    {
        Simple,
        PostMinus,
        LimitedPostString,
        UnLimitedPostString,
        PostChar
    }
}
