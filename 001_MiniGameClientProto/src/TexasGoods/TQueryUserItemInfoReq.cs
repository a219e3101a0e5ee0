/*
 * Encodes the request for the count of one specific item: account, game and item ID under tags 0,
 * 1 and 2. WriteTo and ReadFrom use the same tags in the same order, and Display labels each value
 * by its property name.
 */
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
    /// <summary>
    /// JCE请求：查询具体某个道具数量
    /// </summary>
    public sealed class TQueryUserItemInfoReq : JceStruct
    {
        public TQueryUserItemInfoReq()
        {
        }

        private long _uUin = default(long);
        /// <summary>
        /// 操作人账号
        /// </summary>		     
        public long uUin
        {
            get { return _uUin; }
            set { _uUin = value; }
        }

        private int _iGameID = default(int);
        /// <summary>
        /// 游戏ID
        /// </summary>		     
        public int iGameID
        {
            get { return _iGameID; }
            set { _iGameID = value; }
        }

        /// <summary>
        /// Identifies the single item whose quantity is asked for; the reply type
        /// TQueryUserItemInfoRsp carries one TUserItemInfo rather than a list.
        /// </summary>
        private long _uItemID = default(long);
        /// <summary>
        /// 道具ID
        /// </summary>		     
        public long uItemID
        {
            get { return _uItemID; }
            set { _uItemID = value; }
        }

        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(uUin, 0);
            _os.Write(iGameID, 1);
            _os.Write(uItemID, 2);
        }

        override public void ReadFrom(JceInputStream _is)
        {
            // Read as required together with the account and game, so all three tags must appear
            // in a decoded request.
            uUin = (long)_is.Read(uUin, 0, true);
            iGameID = (int)_is.Read(iGameID, 1, true);
            uItemID = (long)_is.Read(uItemID, 2, true);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uUin, "uUin");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(uItemID, "uItemID");
        }
    }
}
