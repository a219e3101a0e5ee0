/*
 * Codes for game circles: request results, the caller's role, the game permission level and the
 * avatar kind.
 */
using UnityEngine;

namespace TexasGameCircle
{
    public enum ERESULTID
    {
        /// <summary>
        /// 0 is success, and every failure is negative, in the band from -100001 to -100015.
        /// </summary>
        ERESULTID_SUCC = 0,

        ERESULTID_EXIST_NAME = -100001,  	//名称已经被使用
        ERESULTID_INVALID_AREAID = -100002,	//无此AREID
        ERESULTID_SENSE_WORD = -100003,	//名称含有屏蔽字符
        ERESULTID_INTERNAL_ERROR = -100004,	//内部错误
        ERESULTID_NO_PERMISSION = -100005,	//没有权限
        ERESULTID_MAX_CREATE_LIMIT = -100006,//创建个数已到上限
        ERESULTID_MAX_MEMBER_LIMIT = -100007,//会员人数已到上限
        ERESULTID_ALREADY_IN_CIRCLE = -100008,//会员已经在圈子里面
        ERESULTID_MAX_MANAGER_LIMIT = -100009, //管理员数量到达上限

        //邀请和创建请求请求参数错误
        ERESULTID_INVALID_PARAM = -100010,
        ERESULTID_CIRCLE_NOT_EXSIT = -100011,	//圈子不存在
        ERESULTID_MAX_JOIN_LIMIT = -100012,	//加入的圈子已经到最大数量
        ERESULTID_DUPLICATE_APPLY = -100013,	//已经发出了邀请或者请求
        ERESULTID_TOOMUCH_INVIDE = -100014, //邀请了太多的人
        ERESULTID_ALL_IN_GROUP = -100015,//targe都已经在群组了

    }

    //圈子中自己的角色
    public enum ERole
    {
        /// <summary>
        /// The creator role is 0, so an unset role reads as creator rather than member.
        /// </summary>
        ERole_CREATOR = 0,		//自己是圈主
        ERole_MANAGER = 1,		//自己是管理员
        ERole_MEMBER = 2,		//普通成员
    }

    public enum EGamePermission
    {
        /// <summary>
        /// Manager is 0, so a permission left at its default reads as EGamePermission_MANAGER.
        /// </summary>
        EGamePermission_MANAGER = 0,
        EGamePermission_ALL = 1,
    }

    public enum EFaceType
    {
        /// <summary>
        /// CUSTOM is 0 and DEFAULT is 1, so an unset field reads as custom, not as
        /// EFaceType_DEFAULT.
        /// </summary>
        EFaceType_CUSTOM = 0,
        EFaceType_DEFAULT = 1,

    }
}
