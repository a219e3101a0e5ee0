/*
 * Holds the request for the paged list of goods on sale and converts it to and from the JCE tagged
 * binary form. WriteTo emits the four fields under tags 0 to 3, ReadFrom reads them back by the
 * same tags, and Display prints them by name. The tag numbers must stay matched across WriteTo and
 * ReadFrom for the other side to decode the struct.
 */
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
    /// <summary>
    /// JCE请求：查取出售商品列表
    /// </summary>
    public sealed class TQuerySaleGoodsListReq : JceStruct
    {
        public TQuerySaleGoodsListReq()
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

        /// <summary>
        /// Starts as an empty string rather than null, so a request built without paging still has
        /// a string to write at tag 3.
        /// </summary>
        private string _sCookie = string.Empty;
        /// <summary>
        /// 翻页cookie。无翻页请求,传空字符串
        /// </summary>		     
        public string sCookie
        {
            get { return _sCookie; }
            set { _sCookie = value; }
        }

        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(uUin, 0);
            _os.Write(iGameID, 1);
            _os.Write(clientVersion, 2);
            _os.Write(sCookie, 3);
        }

        override public void ReadFrom(JceInputStream _is)
        {
            // Tags 0 and 1 are read as required, while tags 2 and 3 are optional. When an optional
            // tag is absent, Read hands back the value passed in, so a fresh instance keeps 0 and
            // the empty string.
            uUin = (long)_is.Read(uUin, 0, true);
            iGameID = (int)_is.Read(iGameID, 1, true);
            clientVersion = (int)_is.Read(clientVersion, 2, false);
            sCookie = (string)_is.Read(sCookie, 3, false);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uUin, "uUin");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(clientVersion, "clientVersion");
            _ds.Display(sCookie, "sCookie");
        }
    }
}
