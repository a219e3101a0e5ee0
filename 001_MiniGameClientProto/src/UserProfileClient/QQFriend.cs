/*
 * Declares open-platform result codes 0 to 6 and two flag enums whose values are set explicitly.
 */
namespace UserProfileClient
{
    public enum E_OPEN_PLAT_RET
    {
        E_OPEN_PLAT_RET_SUCC = 0,
        E_OPEN_PLAT_RET_FAILED = 1,
        E_OPEN_PLAT_RET_NO_PROFILE = 2,
        E_OPEN_PLAT_RET_PROFILE_NEED_UPDATE = 3,
        E_OPEN_PLAT_RET_PROFILE_NEED_INSERT = 4,
        E_OPEN_PLAT_RET_FRIENDS_NEED_INSERT = 5,
        E_OPEN_PLAT_RET_FRIENDS_NEED_UPDATE = 6,
    }

    public enum E_QQ_PRIVI_VIP_FLAG
    {
        E_QQ_PRIVI_VIP_FLAG_VIP = 1,
        E_QQ_PRIVI_VIP_FLAG_SVIP = 2,
    }

    /// <summary>
    /// SVIP is 16 here but 2 in E_QQ_PRIVI_VIP_FLAG, so the two flag enums cannot be cast into each
    /// other by number.
    /// </summary>
    public enum E_QQ_VIP_FLAG_PLATFORM
    {
        E_QQ_VIP_FLAG_VIP = 1,
        E_QQ_VIP_FLAG_SVIP = 16,
    }
}
