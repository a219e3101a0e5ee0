namespace ShopProto
{
    /// <summary>
    /// Short command codes for shop requests. The values must match the server's codes exactly.
    /// </summary>
    public class Const
    {
        /// <summary>
        /// 获取特惠商品列表请求
        /// </summary>
        public const short GET_SALE_GOODS_LIST = 500;

        /// <summary>
        /// 获取玩家通信地址请求
        /// </summary>
        public const short GET_USER_CONTACTADDR_INFO = 501;

        /// <summary>
        /// 更新玩家通信地址请求
        /// </summary>
        public const short UPDATE_USER_CONTACTADDR_INFO = 502;

        /// <summary>
        /// 购买商城商品请求
        /// </summary>
        public const short BUY_GOODS_IN_SHOP = 503;
    }
}
