/*
 * Holds the reply to a single-prop query: a result code at tag 0 and a list of TUserItemInfo at
 * tag 1, both required on read.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasGoods
{
    /// <summary>
    /// JCE响应: 查询单个道具
    /// </summary>
    public sealed class TQueryUserPropsRsp : JceStruct
    { 
        public TQueryUserPropsRsp()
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

        /// <summary>
        /// 道具列表
        /// </summary>		     
        public List<TUserItemInfo> vItemInfos { get; set; }
 
        override public void WriteTo(JceOutputStream _os) 
        {
            _os.Write(iResult, 0);
            _os.Write(vItemInfos, 1);
        }
        
        override public void ReadFrom(JceInputStream _is) 
        {
            iResult = (int)_is.Read(iResult, 0, true);
            vItemInfos = (List<TUserItemInfo> )_is.Read(vItemInfos, 1, true);
        }
        
        /// <summary>
        /// Display labels match the property names, not the tag numbers.
        /// </summary>
        override public void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(vItemInfos, "vItemInfos");
        }
    }
} 
