/*
 * Declares the voice engine's error codes, its two roles and its three modes as enums. The error
 * codes fall into hexadecimal blocks, and each block starts from an explicit value that the
 * members below it count up from.
 */
namespace gcloud_voice
{
    public enum GCloudVoiceErr
    {
        GCLOUD_VOICE_SUCC = 0,               // 成功返回

        /// <summary>
        /// Each block counts up by one from its explicit start. For example,
        /// GCLOUD_VOICE_NEED_SETAPPINFO is 0x1002 and GCLOUD_VOICE_POLL_MSG_NO is 0x100C. Likewise,
        /// the 0x3001 block ends with GCLOUD_VOICE_AUTHING at 0x300A.
        /// </summary>
        GCLOUD_VOICE_PARAM_NULL = 0x1001,         // 参数为空，需要填写参数
        GCLOUD_VOICE_NEED_SETAPPINFO,             // 需要先设置AppId和AppKey，才能进行此操作
        GCLOUD_VOICE_INIT_ERR,                    // 语音初始化失败
        GCLOUD_VOICE_RECORDING_ERR,               // 语音录制失败
        GCLOUD_VOICE_POLL_BUFF_ERR,               // 后台缓冲区错误
        GCLOUD_VOICE_MODE_STATE_ERR,              // 语音模式错误，使用前没有先设置语音模式
        GCLOUD_VOICE_PARAM_INVALID,               // 参数非法
        GCLOUD_VOICE_OPENFILE_ERR,                // 打开文件失败
        GCLOUD_VOICE_NEED_INIT,                   // 需要先初始化
        GCLOUD_VOICE_ENGINE_ERR,                  // 引擎发生错误
        GCLOUD_VOICE_POLL_MSG_PARSE_ERR,          // 消息解析失败
        GCLOUD_VOICE_POLL_MSG_NO,                   // 当前没有消息

        GCLOUD_VOICE_REALTIME_STATE_ERR = 0x2001,// 实时语音状态错误，避免在未退出房间时进行加入或者切换另外一个房间的操作
        GCLOUD_VOICE_JOIN_ERR,                   // 进入房间错误
        GCLOUD_VOICE_QUIT_ROOMNAME_ERR,          // 退出房间错误，要退出的房间和当前所在房间不匹配
        GCLOUD_VOICE_OPENMIC_NOTANCHOR_ERR,      // 主播角色才能开启关闭麦克风

        GCLOUD_VOICE_AUTHKEY_ERR = 0x3001,       // pAuthKey为空
        GCLOUD_VOICE_PATH_ACCESS_ERR,            // 没有权限访问文件
        GCLOUD_VOICE_PERMISSION_MIC_ERR,         // 没有授予麦克风权限
        GCLOUD_VOICE_NEED_AUTHKEY,               // 使用AppId鉴权时需要填写AuthKey
        GCLOUD_VOICE_UPLOAD_ERR,                 // 上传失败，具体原因，抓包和QCloudVoice-linux.log有说明
        GCLOUD_VOICE_HTTP_BUSY,                  // http请求忙
        GCLOUD_VOICE_DOWNLOAD_ERR,               // 下载失败
        GCLOUD_VOICE_SPEAKER_ERR,                // 不能同时开启扬声器和TV模式
        GCLOUD_VOICE_TVE_PLAYSOUND_ERR,          // TVE播放失败，需要先开启扬声器
        GCLOUD_VOICE_AUTHING,                    // auth流程中，不能进行相关操作

        /// <summary>
        /// These three members are 0x5001 to 0x5003. The next two restart at 0x6001 and 0x7001
        /// through their own explicit values.
        /// </summary>
        GCLOUD_VOICE_INTERNAL_TVE_ERR = 0x5001,  // TVE底层错误
        GCLOUD_VOICE_INTERNAL_VISIT_ERR,         // 内部返回错误
        GCLOUD_VOICE_INTERNAL_USED,              // 此voiceid正在被另一个用户使用
        GCLOUD_VOICE_BADSERVER = 0x6001,         // 域名解析失败或者服务器故障
        GCLOUD_VOICE_STTING = 0x7001,            // 语音转文字功能开通失败
    };

    /// <summary>
    /// Roles start at 1, so default(GCloudVoiceRole) is 0, which no member names.
    /// </summary>
    public enum GCloudVoiceRole
    {
        ANCHOR = 1,
        AUDIENCE = 2,
    };

    /// <summary>
    /// The modes are implicitly 0, 1 and 2, which makes RealTime the default value of a
    /// GCloudVoiceMode field.
    /// </summary>
    public enum GCloudVoiceMode
    {
        RealTime,
        Messages,
        Translation,
    };
}
