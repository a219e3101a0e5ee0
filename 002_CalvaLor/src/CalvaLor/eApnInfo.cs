/*
 * Internal enum with two members, APN_ID at 0 and APN_NAME at 1.
 */
namespace CalvaLor
{
    internal enum eApnInfo
    {
        APN_ID,
        APN_NAME,
    }
}
