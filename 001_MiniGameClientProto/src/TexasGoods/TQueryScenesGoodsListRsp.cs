/*
 * Holds the reply to the per-scene goods query: result code, message, paging cookie and a flat
 * list of TSaleGoodsInfo. Unlike the sale-list reply, there is no category level and no diamond
 * count. Tag 3 carries the goods directly, and each item is encoded by its own WriteTo and
 * ReadFrom.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasGoods
{
    /// <summary>
    /// JCE响应：根据场景取售卖的商品列表
    /// </summary>
    public sealed class TQueryScenesGoodsListRsp : JceStruct
    { 
        public TQueryScenesGoodsListRsp()
        {
        }

        private int _iResult = default(int);
        /// <summary>
        /// 结果
        /// </summary>
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        private string _sMessage = string.Empty;
        /// <summary>
        /// 消息
        /// </summary>
        public string sMessage
        {
            get { return _sMessage; }
            set { _sMessage = value; }
        }

        private string _sCookie = string.Empty;
        /// <summary>
        /// 翻页Cookie.
        /// </summary>
        public string sCookie
        {
            get { return _sCookie; }
            set { _sCookie = value; }
        }

        /// <summary>
        /// 商品信息列表
        /// </summary>
        public List<TSaleGoodsInfo> vecSaleGoodsInfo { get; set; }

        override public void WriteTo(JceOutputStream _os) 
        {
            _os.Write(iResult, 0);
            _os.Write(sMessage, 1);
            _os.Write(sCookie, 2);
            _os.Write(vecSaleGoodsInfo, 3);
        }
        
        override public void ReadFrom(JceInputStream _is) 
        {
            // sMessage is the only optional field; the result, cookie and goods list at tags 0, 2
            // and 3 must appear in the payload.
            iResult = (int)_is.Read(iResult, 0, true);
            sMessage = (string)_is.Read(sMessage, 1, false);
            sCookie = (string)_is.Read(sCookie, 2, true);
            vecSaleGoodsInfo = (List<TSaleGoodsInfo> )_is.Read(vecSaleGoodsInfo, 3, true);
        }
        
        /// <summary>
        /// Prints the fields in tag order, so the text dump lines up with the wire layout.
        /// </summary>
        override public void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(sMessage, "sMessage");
            _ds.Display(sCookie, "sCookie");
            _ds.Display(vecSaleGoodsInfo, "vecSaleGoodsInfo");
        }
    }
} 
