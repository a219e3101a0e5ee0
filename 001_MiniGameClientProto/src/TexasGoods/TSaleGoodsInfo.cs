/*
 * Describes one sellable item: its identity, category and type, display text, quantity and time
 * limits, prices in cents, the chips and HP it grants, artwork and promotion data. WriteTo emits
 * twenty fields under tags 0 to 19, and ReadFrom reads the same tags but requires only the first
 * five. A sender can therefore omit any of tags 5 to 19, and the reader keeps whatever value the
 * property already has. The type is nested in the sale-list categories, the per-scene goods reply
 * and the HP item reply's rescue entry.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasGoods
{
    /// <summary>
    /// 商品信息(支持Default参数)
    /// </summary>
    public sealed class TSaleGoodsInfo : JceStruct
    {
        public TSaleGoodsInfo()
        {
        }

        /// <summary>
        /// The goods ID is a long at tag 0, the first of the five tags that ReadFrom requires.
        /// </summary>
        private long _uGoodsID = default(long);
        /// <summary>
        /// 商品ID
        /// </summary>
        public long uGoodsID
        {
            get { return _uGoodsID; }
            set { _uGoodsID = value; }
        }

        private int _iGameID = default(int);
        /// <summary>
        /// 游戏ID
        /// </summary>
        public int iGameID
        {
            get { return _iGameID; }
            set { _iGameID = value; }
        }

        private int _iCategoryID = default(int);
        /// <summary>
        /// 商品分类ID
        /// </summary>
        public int iCategoryID
        {
            get { return _iCategoryID; }
            set { _iCategoryID = value; }
        }

        private int _iGoodsType = default(int);
        /// <summary>
        /// 商品类型
        /// </summary>
        public int iGoodsType
        {
            get { return _iGoodsType; }
            set { _iGoodsType = value; }
        }

        private string _sGoodsName = string.Empty;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string sGoodsName
        {
            get { return _sGoodsName; }
            set { _sGoodsName = value; }
        }

        private string _sGoodsDesc = string.Empty;
        /// <summary>
        /// 商品描述
        /// </summary>
        public string sGoodsDesc
        {
            get { return _sGoodsDesc; }
            set { _sGoodsDesc = value; }
        }

        private string _sGoodsDetail = string.Empty;
        /// <summary>
        /// 商品详情
        /// </summary>
        public string sGoodsDetail
        {
            get { return _sGoodsDetail; }
            set { _sGoodsDetail = value; }
        }

        /// <summary>
        /// Zero means no limit, and a fresh instance holds 0, so an absent tag 7 decodes as
        /// unlimited.
        /// </summary>
        private long _uGoodsCount = default(long);
        /// <summary>
        /// 商品个数(不限制传0)
        /// </summary>
        public long uGoodsCount
        {
            get { return _uGoodsCount; }
            set { _uGoodsCount = value; }
        }

        private long _uGoodsLeftTime = default(long);
        /// <summary>
        /// 激活到期限时间
        /// </summary>
        public long uGoodsLeftTime
        {
            get { return _uGoodsLeftTime; }
            set { _uGoodsLeftTime = value; }
        }

        /// <summary>
        /// Stored as whole cents in a long, for example 499 for 4.99.
        /// </summary>
        private long _uPriceCent = default(long);
        /// <summary>
        /// 原价(美分)
        /// </summary>
        public long uPriceCent
        {
            get { return _uPriceCent; }
            set { _uPriceCent = value; }
        }

        /// <summary>
        /// Because the default is 0, an offer sent without tag 10 reads as having no promotion
        /// price. For example, uPriceCent 499 with no tag 10 leaves only the 499-cent original
        /// price.
        /// </summary>
        private long _uDiscountPriceCent = default(long);
        /// <summary>
        /// 促销价(美分，无促销传0)
        /// </summary>
        public long uDiscountPriceCent
        {
            get { return _uDiscountPriceCent; }
            set { _uDiscountPriceCent = value; }
        }

        /// <summary>
        /// An absent tag 11 leaves 0 on a fresh instance, which this field's convention reads as no
        /// expiry.
        /// </summary>
        private long _uExpireDays = default(long);
        /// <summary>
        /// 过期天数(不限制传0)
        /// </summary>
        public long uExpireDays
        {
            get { return _uExpireDays; }
            set { _uExpireDays = value; }
        }

        private long _uGameCoin = default(long);
        /// <summary>
        /// 发放游戏币(筹码等)个数
        /// </summary>
        public long uGameCoin
        {
            get { return _uGameCoin; }
            set { _uGameCoin = value; }
        }

        /// <summary>
        /// Carried under its own tag 13, separate from uGameCoin, so base and extra chips arrive as
        /// two values.
        /// </summary>
        private long _uGameCoinExtra = default(long);
        /// <summary>
        /// 额外赠送筹码
        /// </summary>
        public long uGameCoinExtra
        {
            get { return _uGameCoinExtra; }
            set { _uGameCoinExtra = value; }
        }

        /// <summary>
        /// Empty string by default, so an absent tag 14 decodes to an empty URL rather than null on
        /// a fresh instance.
        /// </summary>
        private string _sPicUrl = string.Empty;
        /// <summary>
        /// 商品图片URL
        /// </summary>		     
        public string sPicUrl
        {
            get { return _sPicUrl; }
            set { _sPicUrl = value; }
        }

        /// <summary>
        /// Used as a bit set. With a value of 4, adding the Hot flag gives 4 | 1 = 5, and the flag
        /// is present whenever iGoodsIcon &amp; 1 equals 1.
        /// </summary>
        private int _iGoodsIcon = default(int);
        /// <summary>
        /// 1: 商品Tag需要显示Hot标签 iGoodsIcon= iGoodsIcon | 1
        /// </summary>		     
        public int iGoodsIcon
        {
            get { return _iGoodsIcon; }
            set { _iGoodsIcon = value; }
        }

        /// <summary>
        /// 保留字段
        /// </summary>		     
        public List<byte> vPrivate { get; set; }

        /// <summary>
        /// vPrivate above holds raw bytes at tag 16 and has no initializer, so it is null until set
        /// or read.
        /// </summary>
        private long _uDailyAwardCoin = default(long);
        /// <summary>
        /// 每日赠送
        /// </summary>
        public long uDailyAwardCoin
        {
            get { return _uDailyAwardCoin; }
            set { _uDailyAwardCoin = value; }
        }

        private string _sPromotionDisplay = string.Empty;
        /// <summary>
        /// 促销渠道
        /// </summary>
        public string sPromotionDisplay
        {
            get { return _sPromotionDisplay; }
            set { _sPromotionDisplay = value; }
        }

        /// <summary>
        /// The HP amount sits at the last tag, 19, and is optional, so payloads that stop at tag 18
        /// still decode with 0 here on a fresh instance.
        /// </summary>
        private long _uGameHP = default(long);
        /// <summary>
        /// 游戏HP数
        /// </summary>
        public long uGameHP
        {
            get { return _uGameHP; }
            set { _uGameHP = value; }
        }

        /// <summary>
        /// Every field is written, optional ones included. The number after each value is its wire
        /// identity and must not be reused or renumbered.
        /// </summary>
        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(uGoodsID, 0);
            _os.Write(iGameID, 1);
            _os.Write(iCategoryID, 2);
            _os.Write(iGoodsType, 3);
            _os.Write(sGoodsName, 4);
            _os.Write(sGoodsDesc, 5);
            _os.Write(sGoodsDetail, 6);
            _os.Write(uGoodsCount, 7);
            _os.Write(uGoodsLeftTime, 8);
            _os.Write(uPriceCent, 9);
            _os.Write(uDiscountPriceCent, 10);
            _os.Write(uExpireDays, 11);
            _os.Write(uGameCoin, 12);
            _os.Write(uGameCoinExtra, 13);
            _os.Write(sPicUrl, 14);
            _os.Write(iGoodsIcon, 15);
            _os.Write(vPrivate, 16);
            _os.Write(uDailyAwardCoin, 17);
            _os.Write(sPromotionDisplay, 18);
            _os.Write(uGameHP, 19);
        }

        override public void ReadFrom(JceInputStream _is)
        {
            // Tags 0 to 4, from the goods ID to the name, are required and must be present in
            // every payload.
            uGoodsID = (long)_is.Read(uGoodsID, 0, true);
            iGameID = (int)_is.Read(iGameID, 1, true);
            iCategoryID = (int)_is.Read(iCategoryID, 2, true);
            iGoodsType = (int)_is.Read(iGoodsType, 3, true);
            sGoodsName = (string)_is.Read(sGoodsName, 4, true);
            // From here on, each tag is optional, and Read returns the value passed in when the
            // tag is missing. On a reused instance, an omitted field therefore keeps the earlier
            // item's value instead of resetting.
            sGoodsDesc = (string)_is.Read(sGoodsDesc, 5, false);
            sGoodsDetail = (string)_is.Read(sGoodsDetail, 6, false);
            uGoodsCount = (long)_is.Read(uGoodsCount, 7, false);
            uGoodsLeftTime = (long)_is.Read(uGoodsLeftTime, 8, false);
            uPriceCent = (long)_is.Read(uPriceCent, 9, false);
            uDiscountPriceCent = (long)_is.Read(uDiscountPriceCent, 10, false);
            uExpireDays = (long)_is.Read(uExpireDays, 11, false);
            uGameCoin = (long)_is.Read(uGameCoin, 12, false);
            uGameCoinExtra = (long)_is.Read(uGameCoinExtra, 13, false);
            sPicUrl = (string)_is.Read(sPicUrl, 14, false);
            iGoodsIcon = (int)_is.Read(iGoodsIcon, 15, false);
            // Null comes back when tag 16 is absent and the property was null before.
            vPrivate = (List<byte>)_is.Read(vPrivate, 16, false);
            uDailyAwardCoin = (long)_is.Read(uDailyAwardCoin, 17, false);
            sPromotionDisplay = (string)_is.Read(sPromotionDisplay, 18, false);
            uGameHP = (long)_is.Read(uGameHP, 19, false);
        }

        /// <summary>
        /// Prints the twenty fields in tag order under their property names, through one
        /// JceDisplayer at the given level.
        /// </summary>
        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uGoodsID, "uGoodsID");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(iCategoryID, "iCategoryID");
            _ds.Display(iGoodsType, "iGoodsType");
            _ds.Display(sGoodsName, "sGoodsName");
            _ds.Display(sGoodsDesc, "sGoodsDesc");
            _ds.Display(sGoodsDetail, "sGoodsDetail");
            _ds.Display(uGoodsCount, "uGoodsCount");
            _ds.Display(uGoodsLeftTime, "uGoodsLeftTime");
            _ds.Display(uPriceCent, "uPriceCent");
            _ds.Display(uDiscountPriceCent, "uDiscountPriceCent");
            _ds.Display(uExpireDays, "uExpireDays");
            _ds.Display(uGameCoin, "uGameCoin");
            _ds.Display(uGameCoinExtra, "uGameCoinExtra");
            _ds.Display(sPicUrl, "sPicUrl");
            _ds.Display(iGoodsIcon, "iGoodsIcon");
            _ds.Display(vPrivate, "vPrivate");
            _ds.Display(uDailyAwardCoin, "uDailyAwardCoin");
            _ds.Display(sPromotionDisplay, "sPromotionDisplay");
            _ds.Display(uGameHP, "uGameHP");
        }
    }
}
