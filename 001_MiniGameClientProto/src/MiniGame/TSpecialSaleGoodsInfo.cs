/*
 * Describes one special-sale goods offer: id, remaining time, discount, two price pairs, coin
 * amount, picture URL, pack size, name and description, serialized by Jce under tags 0 to 11.
 * WriteTo emits all twelve tags in order. ReadFrom requires tags 0 to 8 and treats 9 to 11 as
 * optional, so a message carrying only the first nine still decodes. Display lists every field by
 * name for debugging. All numeric fields are signed longs despite the u prefix, so nothing in this
 * class rejects negative values.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TSpecialSaleGoodsInfo : JceStruct
    {
        private long _uGoodsID;
        /// <summary>
        /// 商品ID
        /// </summary>
        public long uGoodsID
        {
            get { return this._uGoodsID; }
            set { this._uGoodsID = value; }
        }

        /// <summary>
        /// The server supplies this count. Its unit is not fixed by this code, and nothing here
        /// lowers it as time passes.
        /// </summary>
        private long _uLeftTime;
        /// <summary>
        /// 剩余时间
        /// </summary>
        public long uLeftTime
        {
            get { return this._uLeftTime; }
            set { this._uLeftTime = value; }
        }

        /// <summary>
        /// The class does not tie uDisCount to either price pair; it is sent as a separate number
        /// and nothing here derives one from the other.
        /// </summary>
        private long _uDisCount;
        /// <summary>
        /// 折扣
        /// </summary>
        public long uDisCount
        {
            get { return this._uDisCount; }
            set { this._uDisCount = value; }
        }

        /// <summary>
        /// A second price pair, in cents, follows at tags 9 and 10. The class keeps both pairs and
        /// converts neither into the other.
        /// </summary>
        private long _uPrise;
        /// <summary>
        /// 原价格
        /// </summary>
        public long uPrise
        {
            get { return this._uPrise; }
            set { this._uPrise = value; }
        }

        private long _uDiscountPrise;
        /// <summary>
        /// 折扣价格
        /// </summary>
        public long uDiscountPrise
        {
            get { return this._uDiscountPrise; }
            set { this._uDiscountPrise = value; }
        }

        private long _uGameCoin;
        /// <summary>
        /// 购买获取勇气值
        /// </summary>
        public long uGameCoin
        {
            get { return this._uGameCoin; }
            set { this._uGameCoin = value; }
        }

        /// <summary>
        /// All three string fields start empty, so serializing a fresh offer writes empty text
        /// rather than null.
        /// </summary>
        private string _strGoodPicUrl = "";
        /// <summary>
        /// 商品图片URL
        /// </summary>
        public string strGoodPicUrl
        {
            get { return this._strGoodPicUrl; }
            set { this._strGoodPicUrl = value; }
        }

        /// <summary>
        /// The class keeps uCount independent of uGameCoin and the prices and never multiplies them
        /// together.
        /// </summary>
        private long _uCount;
        /// <summary>
        /// 一次购买多少个
        /// </summary>
        public long uCount
        {
            get { return this._uCount; }
            set { this._uCount = value; }
        }

        private string _strGoodsName = "";
        /// <summary>
        /// 商品名
        /// </summary>
        public string strGoodsName
        {
            get { return this._strGoodsName; }
            set { this._strGoodsName = value; }
        }

        /// <summary>
        /// This field is read as optional, so an offer without tag 9 keeps the current value, which
        /// is zero on a new object. A zero cent price therefore cannot be told apart from an absent
        /// one.
        /// </summary>
        private long _uPriceCent;
        /// <summary>
        /// 原始价格单位分
        /// </summary>
        public long uPriceCent
        {
            get { return this._uPriceCent; }
            set { this._uPriceCent = value; }
        }

        private long _uDiscountPriceCent;
        /// <summary>
        /// 折扣价格，单位分
        /// </summary>
        public long uDiscountPriceCent
        {
            get { return this._uDiscountPriceCent; }
            set { this._uDiscountPriceCent = value; }
        }

        private string _strGoodsDesc = "";
        /// <summary>
        /// 商品描述
        /// </summary>
        public string strGoodsDesc
        {
            get { return this._strGoodsDesc; }
            set { this._strGoodsDesc = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uGoodsID, 0);
            _os.Write(this.uLeftTime, 1);
            _os.Write(this.uDisCount, 2);
            _os.Write(this.uPrise, 3);
            _os.Write(this.uDiscountPrise, 4);
            _os.Write(this.uGameCoin, 5);
            _os.Write(this.strGoodPicUrl, 6);
            _os.Write(this.uCount, 7);
            _os.Write(this.strGoodsName, 8);
            _os.Write(this.uPriceCent, 9);
            _os.Write(this.uDiscountPriceCent, 10);
            _os.Write(this.strGoodsDesc, 11);
        }
        /// <summary>
        /// Reads mirror WriteTo tag for tag. Renumbering a field or changing its type breaks
        /// decoding against the peer, and a new field needs a tag above 11 read as optional.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.uGoodsID = _is.Read(this.uGoodsID, 0, true);
            this.uLeftTime = _is.Read(this.uLeftTime, 1, true);
            this.uDisCount = _is.Read(this.uDisCount, 2, true);
            this.uPrise = _is.Read(this.uPrise, 3, true);
            this.uDiscountPrise = _is.Read(this.uDiscountPrise, 4, true);
            this.uGameCoin = _is.Read(this.uGameCoin, 5, true);
            this.strGoodPicUrl = _is.Read(this.strGoodPicUrl, 6, true);
            this.uCount = _is.Read(this.uCount, 7, true);
            this.strGoodsName = _is.Read(this.strGoodsName, 8, true);
            this.uPriceCent = _is.Read(this.uPriceCent, 9, false);
            this.uDiscountPriceCent = _is.Read(this.uDiscountPriceCent, 10, false);
            this.strGoodsDesc = _is.Read(this.strGoodsDesc, 11, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.uGoodsID, "uGoodsID");
            _ds.Display(this.uLeftTime, "uLeftTime");
            _ds.Display(this.uDisCount, "uDisCount");
            _ds.Display(this.uPrise, "uPrise");
            _ds.Display(this.uDiscountPrise, "uDiscountPrise");
            _ds.Display(this.uGameCoin, "uGameCoin");
            _ds.Display(this.strGoodPicUrl, "strGoodPicUrl");
            _ds.Display(this.uCount, "uCount");
            _ds.Display(this.strGoodsName, "strGoodsName");
            _ds.Display(this.uPriceCent, "uPriceCent");
            _ds.Display(this.uDiscountPriceCent, "uDiscountPriceCent");
            _ds.Display(this.strGoodsDesc, "strGoodsDesc");
        }
    }
}
