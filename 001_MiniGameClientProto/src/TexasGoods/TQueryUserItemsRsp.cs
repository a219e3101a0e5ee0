/*
 * Holds the reply to the user item query: result code, message, the items as TUserItemInfo entries
 * and the query scene the reply applies to. WriteTo uses tags 0 to 3. ReadFrom requires only the
 * result code, so a reply can arrive with just tag 0.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasGoods
{
    /// <summary>
    /// JCE响应：查询用户道具信息
    /// </summary>
    public sealed class TQueryUserItemsRsp : JceStruct
    { 
        public TQueryUserItemsRsp()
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
        /// 道具信息
        /// </summary>
        public List<TUserItemInfo> vecItems { get; set; }

        private int _iQueryScene = default(int);
        /// <summary>
        /// 查询场景，QSCENE_ALL取所有道具
        /// </summary>		     
        public int iQueryScene
        {
            get { return _iQueryScene; }
            set { _iQueryScene = value; }
        }

        override public void WriteTo(JceOutputStream _os) 
        {
            _os.Write(iResult, 0);
            _os.Write(sMessage, 1);
            _os.Write(vecItems, 2);
            _os.Write(iQueryScene, 3);
        }
        
        override public void ReadFrom(JceInputStream _is) 
        {
            iResult = (int)_is.Read(iResult, 0, true);
            sMessage = (string)_is.Read(sMessage, 1, false);
            // Each optional tag falls back to the value already in the property, so reusing an
            // instance for a second ReadFrom can keep the earlier message, items or scene.
            vecItems = (List<TUserItemInfo> )_is.Read(vecItems, 2, false);
            iQueryScene = (int)_is.Read(iQueryScene, 3, false);
        }
        
        override public void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(sMessage, "sMessage");
            _ds.Display(vecItems, "vecItems");
            _ds.Display(iQueryScene, "iQueryScene");
        }
    }
} 
