/*
 * Encodes the request for a user's props list: account, game and query scene under tags 0, 1 and
 * 2. WriteTo, ReadFrom and Display walk the fields in the same order.
 */
using System.Text;
using Wup.Jce;

namespace TexasProps
{
    /// <summary>
    /// JCE请求: 查询道具列表
    /// </summary>
    public sealed class TQueryUserPropsListReq : JceStruct
    {
        public TQueryUserPropsListReq()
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
        /// A plain int defaulting to 0, so a request built without setting it sends scene 0.
        /// </summary>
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
            _os.Write(uUin, 0);
            _os.Write(iGameID, 1);
            _os.Write(iQueryScene, 2);
        }

        override public void ReadFrom(JceInputStream _is)
        {
            // Every tag is required, the scene included, whereas the item query request treats its
            // scene as optional.
            uUin = (long)_is.Read(uUin, 0, true);
            iGameID = (int)_is.Read(iGameID, 1, true);
            iQueryScene = (int)_is.Read(iQueryScene, 2, true);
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
