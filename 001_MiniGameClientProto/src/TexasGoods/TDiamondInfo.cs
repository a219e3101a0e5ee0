/*
 * Describes one diamond offer as a JCE struct at tags 0 through 4: a product id, a picture link,
 * display text, a price and a diamond amount. TQueryDiamondListRsp carries a list of these, so
 * each element of that list goes through this ReadFrom and WriteTo. The product id and picture are
 * the only fields read as required. The other three fall back to 0 or an empty string when absent.
 */
using Wup.Jce;
using System;
using System.Text;
namespace TexasGoods {
    /// <summary>
    /// 钻石信息
    /// </summary>
    public sealed class TDiamondInfo : JceStruct
    {
        public TDiamondInfo()
        {
        }

        //name sProductID
        //type string
        //tag 0
        //require true
        //商品ID
        private String _sProductID = string.Empty;
        public String sProductID
        {
            get
            {
                return _sProductID;
            }

            set
            {
                _sProductID = value;
            }

        }

        //name sDiamondPic
        //type string
        //tag 1
        //require true
        //钻石图片Url
        private String _sDiamondPic = string.Empty;
        public String sDiamondPic
        {
            get
            {
                return _sDiamondPic;
            }

            set
            {
                _sDiamondPic = value;
            }

        }

        //name sDisplayInfo
        //type string
        //tag 2
        //require false
        //钻石兑换信息
        private String _sDisplayInfo = string.Empty;
        public String sDisplayInfo
        {
            get
            {
                return _sDisplayInfo;
            }

            set
            {
                _sDisplayInfo = value;
            }

        }

        //name iGoodsPrice
        //type int
        //tag 3
        //require false
        //钻石购买价格
        private Int32 _iGoodsPrice = 0;
        /// <summary>
        /// Price and diamond count are separate 32-bit ints. Nothing in this type links them, so
        /// any rate between them comes only from the values the sender puts in.
        /// </summary>
        public Int32 iGoodsPrice
        {
            get
            {
                return _iGoodsPrice;
            }

            set
            {
                _iGoodsPrice = value;
            }

        }

        //name iDiamondNum
        //type int
        //tag 4
        //require false
        //钻石数量
        private Int32 _iDiamondNum = 0;
        public Int32 iDiamondNum
        {
            get
            {
                return _iDiamondNum;
            }
            set
            {
                _iDiamondNum = value;
            }
        }
        /// <summary>
        /// The required and optional split only affects reading. WriteTo emits all five tags
        /// unconditionally, including empty strings and zeros.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sProductID, 0);

            _os.Write(sDiamondPic, 1);

            _os.Write(sDisplayInfo, 2);

            _os.Write(iGoodsPrice, 3);

            _os.Write(iDiamondNum, 4);
        }

        /// 读取
        /// <summary>
        /// 读取
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // Tags 0 and 1 are read with true as the required flag, unlike tags 2 to 4. A stream
            // that omits the product id or the picture is therefore handled differently from one
            // that omits the price or the count.
            sProductID = _is.Read(sProductID, 0, true);
            sDiamondPic = _is.Read(sDiamondPic, 1, true);
            sDisplayInfo = _is.Read(sDisplayInfo, 2, false);

            iGoodsPrice = _is.Read(iGoodsPrice, 3, false);

            iDiamondNum = _is.Read(iDiamondNum, 4, false);
        }

        /// 显示
        /// <summary>
        /// 显示
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            // Display writes the fields in tag order 0 to 4, under their property names, so logged
            // output lines up with the wire layout.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sProductID, "sProductID");
            _ds.Display(sDiamondPic, "sDiamondPic");
            _ds.Display(sDisplayInfo, "sDisplayInfo");
            _ds.Display(iGoodsPrice, "iGoodsPrice");
            _ds.Display(iDiamondNum, "iDiamondNum");
        }
    }
}
