/*
 * Reply to a goods conversion paid in diamonds. It carries a result code and a message at tags 0
 * and 1, both read as required, plus the converted goods id and the diamonds spent at tags 2 and
 * 3, both optional. Because tags 2 and 3 fall back to 0, a decoded reply without them reports
 * goods id 0 and 0 diamonds, which cannot be told apart from explicit zeros.
 */
using Wup.Jce;
using System;
using System.Text;
namespace TexasGoods {
    /// <summary>
    /// 兑换物品回包，不返回礼包类物品
    /// 道具走道具奖励组件，金币、礼券直接返回
    /// </summary>
    public sealed class TGoodsConvertByDiamondRsp : JceStruct
    {
        public TGoodsConvertByDiamondRsp()
        {
        }

        //name iResult
        //type int
        //tag 0
        //require true
        //结果码
        private Int32 _iResult = 0;
        public Int32 iResult
        {
            get
            {
                return _iResult;
            }

            set
            {
                _iResult = value;
            }

        }

        //name sMessage
        //type string
        //tag 1
        //require true
        //结果信息提示
        private String _sMessage = string.Empty;
        public String sMessage
        {
            get
            {
                return _sMessage;
            }

            set
            {
                _sMessage = value;
            }

        }

        //name uGoodsID
        //type long
        //tag 2
        //require false
        //兑换的物品ID
        private Int64 _uGoodsID = 0;
        public Int64 uGoodsID
        {
            get
            {
                return _uGoodsID;
            }

            set
            {
                _uGoodsID = value;
            }

        }

        //name uDiamondCount
        //type long
        //tag 3
        //require false
        //兑换物品消耗的钻石数
        private Int64 _uDiamondCount = 0;
        /// <summary>
        /// uDiamondCount is an Int64, while TDiamondInfo holds its diamond count in an Int32.
        /// Moving a value from here into that type needs an explicit narrowing cast.
        /// </summary>
        public Int64 uDiamondCount
        {
            get
            {
                return _uDiamondCount;
            }
            set
            {
                _uDiamondCount = value;
            }
        }
        /// <summary>
        /// All four tags are written even when iResult is nonzero, so a failure reply still carries
        /// whatever goods id and diamond count were set, or 0.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);

            _os.Write(sMessage, 1);

            _os.Write(uGoodsID, 2);

            _os.Write(uDiamondCount, 3);
        }

        /// 读取
        /// <summary>
        /// 读取
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            sMessage = _is.Read(sMessage, 1, true);
            uGoodsID = _is.Read(uGoodsID, 2, false);
            uDiamondCount = _is.Read(uDiamondCount, 3, false);
        }

        /// 显示
        /// <summary>
        /// 显示
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(sMessage, "sMessage");
            _ds.Display(uGoodsID, "uGoodsID");
            _ds.Display(uDiamondCount, "uDiamondCount");
        }
    }
}
