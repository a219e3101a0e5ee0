/*
 * Encodes the request for a user's items filtered by a query scene: account at tag 0, game at tag
 * 1 and scene at tag 2. The reply type echoes the scene back at its own tag 3.
 */
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
    /// <summary>
    /// JCE请求：查询用户道具信息
    /// </summary>
    public sealed class TQueryUserItemsReq : JceStruct
    {
        public TQueryUserItemsReq()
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
            // Tags here follow the declaration order 0, 1, 2 and must match ReadFrom below.
            _os.Write(uUin, 0);
            _os.Write(iGameID, 1);
            _os.Write(iQueryScene, 2);
        }

        override public void ReadFrom(JceInputStream _is)
        {
            // The scene is optional on read. When tag 2 is missing, the value passed in is kept,
            // which is 0 on a fresh instance.
            uUin = (long)_is.Read(uUin, 0, true);
            iGameID = (int)_is.Read(iGameID, 1, true);
            iQueryScene = (int)_is.Read(iQueryScene, 2, false);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uUin, "uUin");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(iQueryScene, "iQueryScene");
        }
    }
}
