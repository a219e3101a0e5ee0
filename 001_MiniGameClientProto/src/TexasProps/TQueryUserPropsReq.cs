/*
 * Encodes the request for a single prop: account, game, the item ID named uEItemID and a match
 * type, under tags 0 to 3. WriteTo writes all four, and ReadFrom reads all four as required. Both
 * sides must therefore agree on the full set of tags, and Display prints them in the same order.
 */
using System.Text;
using Wup.Jce;

namespace TexasProps
{
    /// <summary>
    /// JCE请求: 查询单个道具
    /// </summary>
    public sealed class TQueryUserPropsReq : JceStruct
    {
        public TQueryUserPropsReq()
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

        private long _uEItemID = default(long);
        /// <summary>
        /// EItemID
        /// </summary>		     
        public long uEItemID
        {
            get { return _uEItemID; }
            set { _uEItemID = value; }
        }

        /// <summary>
        /// Defaults to 0 like the other ints, so a caller that never sets it sends match type 0 at
        /// tag 3.
        /// </summary>
        private int _iMatchType = default(int);
        /// <summary>
        /// 比赛类型
        /// </summary>		     
        public int iMatchType
        {
            get { return _iMatchType; }
            set { _iMatchType = value; }
        }

        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(uUin, 0);
            _os.Write(iGameID, 1);
            _os.Write(uEItemID, 2);
            _os.Write(iMatchType, 3);
        }

        override public void ReadFrom(JceInputStream _is)
        {
            // All four tags are required, including the match type at tag 3.
            uUin = (long)_is.Read(uUin, 0, true);
            iGameID = (int)_is.Read(iGameID, 1, true);
            uEItemID = (long)_is.Read(uEItemID, 2, true);
            iMatchType = (int)_is.Read(iMatchType, 3, true);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uUin, "uUin");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(uEItemID, "uEItemID");
            _ds.Display(iMatchType, "iMatchType");
        }
    }
}
