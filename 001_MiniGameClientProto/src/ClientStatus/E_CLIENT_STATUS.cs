/*
 * Two client status values, implicitly numbered 0 for none and 1 for update.
 */
namespace ClientStatus
{
    public enum E_CLIENT_STATUS
    {
        E_CLIENT_STATUS_NONE,
        E_CLIENT_STATUS_UPDATE
    }
}
