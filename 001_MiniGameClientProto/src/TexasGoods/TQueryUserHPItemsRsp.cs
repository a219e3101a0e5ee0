/*
 * Holds the reply to the HP item query: a result code and message, the user's items as
 * TUserItemInfo entries, and one TSaleGoodsInfo for the free-rescue offer. The nested list and
 * struct are encoded under tags 2 and 3 through their own JCE methods. Changes to those types
 * therefore alter this reply's payload too.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasGoods
{
    /// <summary>
    /// JCE响应: 查询用户HP充值卡信息
    /// </summary>
    public sealed class TQueryUserHPItemsRsp : JceStruct
    { 
        public TQueryUserHPItemsRsp()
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

        /// <summary>
        /// HP充值卡信息
        /// </summary>
        public List<TUserItemInfo>  vecItems { get; set; }

	    /// <summary>
	    /// 免费救助赠送sidebet
	    /// </summary>
	    public TSaleGoodsInfo stRecoverButtleInfo { get; set; }
 
        override public void WriteTo(JceOutputStream _os) 
        {
            _os.Write(iResult, 0);
            _os.Write(sMessage, 1);
            _os.Write(vecItems, 2);
            _os.Write(stRecoverButtleInfo, 3);
        }
        
        override public void ReadFrom(JceInputStream _is) 
        {
            // All four tags are required here, the message included, whereas the other replies
            // read sMessage as optional. vecItems and stRecoverButtleInfo have no initializer and
            // stay null until assigned or read.
            iResult = (int)_is.Read(iResult, 0, true);
            sMessage = (string)_is.Read(sMessage, 1, true);
            vecItems = (List<TUserItemInfo> )_is.Read(vecItems, 2, true);
            stRecoverButtleInfo = (TSaleGoodsInfo)_is.Read(stRecoverButtleInfo, 3, true);
        }
        
        override public void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(sMessage, "sMessage");
            _ds.Display(vecItems, "vecItems");
            _ds.Display(stRecoverButtleInfo, "stRecoverButtleInfo");
        }
    }
} 
