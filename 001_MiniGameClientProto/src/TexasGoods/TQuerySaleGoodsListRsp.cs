/*
 * Carries the reply to the goods-on-sale query: a result code, a message, the paging cookie for
 * the next request, the goods grouped into categories and the user's diamond count. WriteTo and
 * ReadFrom use tags 0 to 4 in the same order. Each TSaleGoodsCategory in the list is encoded
 * through its own WriteTo and ReadFrom, so the whole catalogue travels as one nested structure.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasGoods
{
    /// <summary>
    /// JCE响应：查取出售商品列表
    /// </summary>
    public sealed class TQuerySaleGoodsListRsp : JceStruct
    { 
        public TQuerySaleGoodsListRsp()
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
        /// 商品分类列表
        /// </summary>
        public List<TSaleGoodsCategory> vecCategory { get; set; }

        private long _uDiamondCount = default(long);
        /// <summary>
        /// 用户钻石数
        /// </summary>
        public long uDiamondCount
        {
            get { return _uDiamondCount; }
            set { _uDiamondCount = value; }
       }

        override public void WriteTo(JceOutputStream _os) 
        {
            _os.Write(iResult, 0);
            _os.Write(sMessage, 1);
            _os.Write(sCookie, 2);
            _os.Write(vecCategory, 3);
            _os.Write(uDiamondCount, 4);
        }
        
        override public void ReadFrom(JceInputStream _is) 
        {
            // Only tags 1 and 4 are optional. The cookie at tag 2 and the category list at tag 3
            // must be present, unlike the request, where the cookie is optional.
            iResult = (int)_is.Read(iResult, 0, true);
            sMessage = (string)_is.Read(sMessage, 1, false);
            sCookie = (string)_is.Read(sCookie, 2, true);
            vecCategory = (List<TSaleGoodsCategory> )_is.Read(vecCategory, 3, true);
            uDiamondCount = (long)_is.Read(uDiamondCount, 4, false);
        }
        
        override public void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(sMessage, "sMessage");
            _ds.Display(sCookie, "sCookie");
            _ds.Display(vecCategory, "vecCategory");
            _ds.Display(uDiamondCount, "uDiamondCount");
        }
    }
} 
