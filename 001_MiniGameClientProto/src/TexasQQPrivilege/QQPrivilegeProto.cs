namespace TexasQQPrivilege
{
    public enum VIPFlag
    {
        /// <summary>
        /// Values are single bits, so flags are combined with bitwise OR and tested with AND. 0x2
        /// is not used.
        /// </summary>
        VIP_NORMAL = 0x1, //普通会员 
        VIP_BLUE = 0x4,   //蓝钻
        VIP_RED = 0x8,    //红钻
        VIP_SUPER = 0x10, //超级会员
        VIP_GAME = 0x20,  //游戏会员
        VIP_XINYUE = 0x40,  //新手宣传会员(新月,原梦幻西游会员)
        VIP_YELLOW = 0x80,  //黄钻

    }

    //返回值
    public enum E_RESULT
    {
        /// <summary>
        /// Only 0 is success; 3 means no update was needed and should not be treated as an error.
        /// </summary>
        E_RESULT_SUC = 0,  //成功
        E_RESULT_SYS_ERROR = 1, //系统出错

        E_RESULT_PACKET_CONF_ERROR = 2, //拉取包配置出错出错
        E_RESULT_NEEDNOT_UPDATE = 3, //拉取版本不用更新

    };
}
