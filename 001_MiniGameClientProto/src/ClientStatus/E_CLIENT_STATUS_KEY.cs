/*
 * A single client status key, whose implicit underlying value is 0.
 */
namespace ClientStatus
{
    public enum E_CLIENT_STATUS_KEY
    {
        E_CLIENT_STATUS_ITEMS_BACKPACK
    }
}
