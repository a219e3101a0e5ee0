/*
 * Holds the reply to the props list query: result code, query scene and item list. The tag order
 * differs from the declaration order, with the scene at tag 1 and the list at tag 2. ReadFrom
 * reads the same tags that WriteTo writes.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasGoods
{
    /// <summary>
    /// JCE响应: 查询道具列表
    /// </summary>
    public sealed class TQueryUserPropsListRsp : JceStruct
    { 
        public TQueryUserPropsListRsp()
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
        public List<TUserItemInfo> vecItems { get; set; }

        private int _iQueryScene = default(int);
        /// <summary>
        /// 查询场景
        /// </summary>		     
        public int iQueryScene
        {
            get { return _iQueryScene; }
            set { _iQueryScene = value; }
        }

        override public void WriteTo(JceOutputStream _os) 
        {
            _os.Write(iResult, 0);
            _os.Write(iQueryScene, 1);
            // Tags, not property order, define the layout: the list is declared before the scene
            // but follows it on the wire.
            _os.Write(vecItems, 2);
        }
        
        override public void ReadFrom(JceInputStream _is) 
        {
            // All three tags are required.
            iResult = (int)_is.Read(iResult, 0, true);
            iQueryScene = (int)_is.Read(iQueryScene, 1, true);
            vecItems = (List<TUserItemInfo> )_is.Read(vecItems, 2, true);
        }
        
        override public void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(iQueryScene, "iQueryScene");
            _ds.Display(vecItems, "vecItems");
        }
    }
}
