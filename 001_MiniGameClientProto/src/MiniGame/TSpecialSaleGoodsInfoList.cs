/*
 * Wraps a list of special-sale offers under Jce tag 0 so they travel as one message. Each element
 * encodes and decodes itself through TSpecialSaleGoodsInfo.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TSpecialSaleGoodsInfoList : JceStruct
    {
        /// <summary>
        /// 商品列表
        /// </summary>
        public System.Collections.Generic.List<TSpecialSaleGoodsInfo> vecSpecialGoods
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vecSpecialGoods, 0);
        }
        /// <summary>
        /// The list tag is optional on read, so a message without it leaves vecSpecialGoods at its
        /// current value. On a new instance that value is null, so check for null before iterating.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.vecSpecialGoods = (System.Collections.Generic.List<TSpecialSaleGoodsInfo>)_is.Read<System.Collections.Generic.List<TSpecialSaleGoodsInfo>>(this.vecSpecialGoods, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vecSpecialGoods, "vecSpecialGoods");
        }

    }
}
