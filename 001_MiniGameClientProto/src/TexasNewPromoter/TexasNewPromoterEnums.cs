/*
 * Defines enums for the new promoter and close-friend features: invite progress states,
 * reward-claim flags, reward kinds, result codes and client sub-message ids. Each is a plain
 * integer enum with explicit values, so reordering members does not change any code.
 */
namespace TexasNewPromoter
{
    //--------------------------------------------------------------------------
    /* ------------------------------新推广员 enum-------------------------- */
    //--------------------------------------------------------------------------

    //-----------------------------------约牌好友相关------------------------------------------/
    public enum E_P_PF_INVITE_STATUS
    {
        /// <summary>
        /// States advance from 0 to 3, and only state 3 records that the reward for a finished
        /// invite has been claimed.
        /// </summary>
        E_P_PF_INVITE_STATUS_NO = 0,	//没有邀请状态
        E_P_PF_INVITE_STATUS_DOING = 1,	//邀请未完成状态
        E_P_PF_INVITE_STATUS_DONE = 2,	//邀请已完成状态
        E_P_PF_INVITE_STATUS_DONE_GETREWARD = 3	//邀请已完成且已领取奖励状态
    };

    //---------------------------------上下线推广员相关------------------------------------------/
    public enum E_PROMOTER_S_STATEREWARD_GOT
    {
        /// <summary>
        /// Three flag values from 0 to 2; 0 is also the default of an unset field.
        /// </summary>
        E_PROMOTER_S_STATEREWARD_GOT_NO = 0,
        E_PROMOTER_S_STATEREWARD_GOT_OK = 1,
        E_PROMOTER_S_STATEREWARD_GOT_DONE = 2,
    };



    public enum E_PROMOTER_S_REWARD_TYPE
    {
        //奖励类型 :0-金币,1-道具,2-现金
        E_PROMOTER_S_REWARD_TYPE_COIN = 0,
        E_PROMOTER_S_REWARD_TYPE_ITEM = 1,
        E_PROMOTER_S_REWARD_TYPE_CASH = 2,
    };



    public enum E_NEWPROMOTER_RET
    {
        /// <summary>
        /// Zero is success and 1 is a generic failure; 2 to 11 name specific binding, parameter,
        /// limit and system reasons.
        /// </summary>
        E_NEWPROMOTER_RET_SUCC = 0,
        E_NEWPROMOTER_RET_FAIL = 1,
        E_NEWPROMOTER_RET_BINDING_FORBID = 2,
        E_NEWPROMOTER_RET_BINDING_ALREADY_DONE = 3,
        E_NEWPROMOTER_RET_PARAM_ERROR = 4,
        /// <summary>
        /// Codes 5, 6 and 7 are three different limits: invites made before binding, the daily
        /// count and the total count, so a message has to be chosen by the exact code.
        /// </summary>
        E_NEWPROMOTER_RET_INVITE_LIMIT = 5,          //该用户绑定时邀请过多一级被邀请人
        E_NEWPROMOTER_RET_INVITE_NUM_DAY_LIMIT = 6,  //邀请一级被邀请者数量超出当天限制
        E_NEWPROMOTER_RET_BINDING_NUM_TOTAL_LIMIT = 7, //邀请一级被邀请者数量超出总限制
        E_NEWPROMOTER_RET_SYS_ERROR = 8,             //系统错误
        E_NEWPROMOTER_RET_SYS_EXCEPTION = 9,		//系统异常
        E_NEWPROMOTER_RET_CONDITION_NOT_ENOUGH = 10,	//次代条件不够，加入不成功
        E_NEWPROMOTER_RET_BINDING_PLATFORM_LIMIT = 11,	// 广点通推广限制
    };


    //----------------------------------------------------推广员相关------------------------------------------------------//
    public enum E_CLIENT_PROMOTER_SUBMSG
    {
        //=============推广员相关=============
        E_CLIENT_SUBMSG_NEWPROMOTER_MYPROMOTER_BASEINFO = 400,       //获取推广员基础信息
        /// <summary>
        /// Promoter sub-messages use 400 to 407 and close-friend ones use 500 to 503; no member
        /// holds 408 to 499, so a new promoter id fits below 500 without clashing.
        /// </summary>
        E_CLIENT_SUBMSG_NEWPROMOTER_MYPROMOTER_FRIENDINFO = 401,     //获取推广员推广的好友信息
        E_CLIENT_SUBMSG_NEWPROMOTER_MYPROMOTER_POKERBUDDIES = 402,   //推广员增加好友
        E_CLIENT_SUBMSG_NEWPROMOTER_TOINVITE_FRIEND = 403,           //发起推广约牌
        E_CLIENT_SUBMSG_NEWPROMOTER_GETBINDING_REWARD = 404,         //获取邀请绑定奖励
        E_CLIENT_SUBMSG_NEWPROMOTER_TOBINDING = 405,                 //申请绑定推广员
        E_CLIENT_SUBMSG_NEWPROMOTER_GETSUPPORT_REWARD = 406,     //领取下线推广员奖励
        E_CLIENT_SUBMSG_NEWPROMOTER_CLICK_BUBBLE = 407,     //新推广员点击气泡


        //============发展铁哥们相关==========
        E_CLIENT_SUBMSG_CLOSEFRIEND_FRIENDINFO = 500,       //获取发展铁哥们好友信息
        E_CLIENT_SUBMSG_CLOSEFRIEND_INVITE = 501,           //提交发展铁哥们邀请
        E_CLIENT_SUBMSG_CLOSEFRIEND_ACCEPT = 502,           //铁哥们同意邀请
        E_CLIENT_SUBMSG_CLOSEFRIEND_GET_REWARD = 503,       //领取铁哥们奖励
    };



    //--------------------------------------------------------------------------
    /* ------------------------------end-------------------------- */
    //--------------------------------------------------------------------------

}
