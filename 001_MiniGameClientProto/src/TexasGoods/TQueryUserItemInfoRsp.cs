/*
 * Carries the reply for one item's count as a single nested TUserItemInfo at tag 0, with no result
 * code of its own. The nested struct's JCE methods encode and decode its content.
 */
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
    /// <summary>
    /// JCE响应：查询具体某个道具数量
    /// </summary>
    public sealed class TQueryUserItemInfoRsp : JceStruct
    {
        public TQueryUserItemInfoRsp()
        {
        }
        override public void WriteTo(JceOutputStream _os) 
        {
            _os.Write(stItemInfo, 0);
        }

        override public void ReadFrom(JceInputStream _is) 
        {
            // Optional, so an absent tag 0 leaves stItemInfo as it was, which is null on a fresh
            // instance.
            stItemInfo = (TUserItemInfo)_is.Read(stItemInfo, 0, false);
        }

        override public void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(stItemInfo, "stItemInfo");
        }

        /// <summary>
        /// 道具信息
        /// </summary>
        public TUserItemInfo  stItemInfo { get; set; }
	 
    }
} 
