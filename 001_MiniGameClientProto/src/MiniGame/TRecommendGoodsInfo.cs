/*
 * Describes one promoted goods item offered to the player, with its type, two prices, text, icon
 * address and two coin amounts, serialized through Jce under tags 0 to 7. WriteTo and ReadFrom
 * walk the fields in the same tag order, and Display prints each field by name. Every tag is
 * marked required on read, so a message lacking any of them, including the two long coin counts,
 * fails to decode. Any new field would need tag 8 or higher and would have to be read as optional
 * to stay compatible with existing messages.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    /// <summary>
    /// 推广商品
    /// </summary>
    public sealed class TRecommendGoodsInfo : JceStruct
    {
        private int _iGoodsID;

        /// <summary>
        /// 商品ID
        /// </summary>
        public int iGoodsID
        {
            get { return this._iGoodsID; }
            set { this._iGoodsID = value; }
        }

        private int _iGoodsType;

        /// <summary>
        /// 商品类型，1=勇气币
        /// </summary>
        public int iGoodsType
        {
            // Only the value 1 is given a meaning in the field comment; the class accepts any int
            // without checking its range.
            get { return this._iGoodsType; }
            set { this._iGoodsType = value; }
        }

        private int _iOriginalPrice;

        /// <summary>
        /// 原价
        /// </summary>
        public int iOriginalPrice
        {
            get { return this._iOriginalPrice; }
            set { this._iOriginalPrice = value; }
        }
        /// <summary>
        /// Both prices are plain ints with no unit attached, and nothing here checks that the
        /// promoted price is below the original.
        /// </summary>
        private int _iDiscountPrice;

        /// <summary>
        /// 促销价
        /// </summary>
        public int iDiscountPrice
        {
            get { return this._iDiscountPrice; }
            set { this._iDiscountPrice = value; }
        }

        /// <summary>
        /// Both string fields default to empty, so WriteTo passes text rather than null for tags 4
        /// and 5 on a freshly built object.
        /// </summary>
        private string _sGoodsDesc = "";

        /// <summary>
        /// 商品描述
        /// </summary>
        public string sGoodsDesc
        {
            get { return this._sGoodsDesc; }
            set { this._sGoodsDesc = value; }
        }

        private string _sIconUrl = "";

        /// <summary>
        /// 图标URL
        /// </summary>
        public string sIconUrl
        {
            get { return this._sIconUrl; }
            set { this._sIconUrl = value; }
        }

        /// <summary>
        /// The base and bonus amounts travel separately as tags 6 and 7 and are never summed here.
        /// A display of the total would add them, so 100 and 20 give 120.
        /// </summary>
        private long _lCoin;

        /// <summary>
        /// 基础勇气币数量
        /// </summary>
        public long lCoin
        {
            get { return this._lCoin; }
            set { this._lCoin = value; }
        }

        private long _lExtraCoin;

        /// <summary>
        /// 额外赠送勇气币数量
        /// </summary>
        public long lExtraCoin
        {
            get { return this._lExtraCoin; }
            set { this._lExtraCoin = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iGoodsID, 0);
            _os.Write(this.iGoodsType, 1);
            _os.Write(this.iOriginalPrice, 2);
            _os.Write(this.iDiscountPrice, 3);
            _os.Write(this.sGoodsDesc, 4);
            _os.Write(this.sIconUrl, 5);
            _os.Write(this.lCoin, 6);
            _os.Write(this.lExtraCoin, 7);
        }
        /// <summary>
        /// Each Read receives the field's current value to fix its type. Because the required flag
        /// is true on all eight tags, a missing tag is an error instead of leaving that value in
        /// place.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iGoodsID = _is.Read(this.iGoodsID, 0, true);
            this.iGoodsType = _is.Read(this.iGoodsType, 1, true);
            this.iOriginalPrice = _is.Read(this.iOriginalPrice, 2, true);
            this.iDiscountPrice = _is.Read(this.iDiscountPrice, 3, true);
            this.sGoodsDesc = _is.Read(this.sGoodsDesc, 4, true);
            this.sIconUrl = _is.Read(this.sIconUrl, 5, true);
            this.lCoin = _is.Read(this.lCoin, 6, true);
            this.lExtraCoin = _is.Read(this.lExtraCoin, 7, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iGoodsID, "iGoodsID");
            _ds.Display(this.iGoodsType, "iGoodsType");
            _ds.Display(this.iOriginalPrice, "iOriginalPrice");
            _ds.Display(this.iDiscountPrice, "iDiscountPrice");
            _ds.Display(this.sGoodsDesc, "sGoodsDesc");
            _ds.Display(this.sIconUrl, "sIconUrl");
            _ds.Display(this.lCoin, "lCoin");
            _ds.Display(this.lExtraCoin, "lExtraCoin");
        }
    }
}
