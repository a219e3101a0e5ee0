namespace CommCdkeyCv {
    /// <summary>
    /// Interface codes for the referral feature. Each number must match the server's routing table
    /// exactly.
    /// </summary>
    public class Const {


        /// <summary>
        /// 用户点击启动器下方推广入口页的所有接口使用的编码
        /// </summary>
        public const short COMM_PROMOT_CDKEY_QUERY = 900;

        /// <summary>
        /// 推广入口页显示已经激活的CDKEY的信息和使用进度的查询编码
        /// </summary>
        public const short COMM_CDKEY_CVLIST_QUERY = 901;
        
        /// <summary>
        /// 推广红包页面里的兑换按钮点击,CDKEY兑换使用的接口编码
        /// </summary>
        public const short COMM_CDKEY_TO_CV = 902;

        /// <summary>
        /// 推广入口页查询小红点状态的接口编码
        /// </summary>
        public const short COMM_CDKEY_REDPOT_QUERY = 903;

        /// <summary>
        /// 推广入口页清除小红点状态的接口编码
        /// </summary>
        public const short COMM_CDKEY_REDPOT_CLEAR = 904;
    }
}
