/*
 * Encodes the two-field request for a user's HP items: the account at tag 0 and the game at tag 1.
 * WriteTo writes both, ReadFrom reads both back as required, and Display prints them by name.
 */
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
    /// <summary>
    /// JCE请求: 查询用户HP充值卡信息
    /// </summary>
    public sealed class TQueryUserHPItemsReq : JceStruct
    {
        public TQueryUserHPItemsReq()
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

        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(uUin, 0);
            _os.Write(iGameID, 1);
        }

        override public void ReadFrom(JceInputStream _is)
        {
            // Both tags are required, so a payload must carry both the account and the game ID to
            // decode into this request.
            uUin = (long)_is.Read(uUin, 0, true);
            iGameID = (int)_is.Read(iGameID, 1, true);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uUin, "uUin");
            _ds.Display(iGameID, "iGameID");
        }
    }
}
