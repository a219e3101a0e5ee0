/*
 * Encodes the request for the goods sold in one scene, identified by iScenesID, along with the
 * querying account, game and client version. WriteTo, ReadFrom and Display walk the same four
 * fields in tag order 0 to 3. A change to one tag has to be made in both WriteTo and ReadFrom to
 * keep the wire format readable by the other side.
 */
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
    /// <summary>
    /// JCE请求：根据场景取售卖的商品列表
    /// </summary>
    public sealed class TQueryScenesGoodsListReq : JceStruct
    {
        public TQueryScenesGoodsListReq()
        {
        }

        private long _uUin = default(long);
        /// <summary>
        /// 查询uin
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

        private int _clientVersion = default(int);
        /// <summary>
        /// 客户端版本
        /// </summary>		     
        public int clientVersion
        {
            get { return _clientVersion; }
            set { _clientVersion = value; }
        }

        private int _iScenesID = default(int);
        /// <summary>
        /// 商品场景ID
        /// </summary>		     
        public int iScenesID
        {
            get { return _iScenesID; }
            set { _iScenesID = value; }
        }

        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(uUin, 0);
            _os.Write(iGameID, 1);
            _os.Write(clientVersion, 2);
            _os.Write(iScenesID, 3);
        }

        override public void ReadFrom(JceInputStream _is)
        {
            // Every tag is required here, including the client version that the sale-list request
            // treats as optional, so a payload must carry all of tags 0 to 3.
            uUin = (long)_is.Read(uUin, 0, true);
            iGameID = (int)_is.Read(iGameID, 1, true);
            clientVersion = (int)_is.Read(clientVersion, 2, true);
            iScenesID = (int)_is.Read(iScenesID, 3, true);
        } 

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uUin, "uUin");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(clientVersion, "clientVersion");
            _ds.Display(iScenesID, "iScenesID");
        }
    }
}
