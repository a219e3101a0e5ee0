/*
 * Request for one page of a user's already-bound friends, keyed by UIN, game ID and OpenID, with
 * an optional nickname. Its five fields go out under tags 0 to 4 in WriteTo and come back in the
 * same order in ReadFrom.
 */
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
    public sealed class TMyNpPokerBuddiesInfoReq : JceStruct
    {
        public TMyNpPokerBuddiesInfoReq()
        {
        }

        long _iUin;
        /// <summary>
        /// 用户UIN
        /// </summary>
        public long iUin
        {
            get
            {
                return _iUin;
            }
            set
            {
                _iUin = value;
            }
        }

        int _iGameID;
        /// <summary>
        /// 用户游戏类型
        /// </summary>
        public int iGameID
        {
            get
            {
                return _iGameID;
            }
            set
            {
                _iGameID = value;
            }
        }

        string _sOpenId = string.Empty;
        /// <summary>
        /// 用户OpenID
        /// </summary>
        public string sOpenId
        {
            get
            {
                return _sOpenId;
            }
            set
            {
                _sOpenId = value;
            }
        }

        /// <summary>
        /// Starts at 1, so a fresh request asks for the first page; any int value is sent
        /// unchanged.
        /// </summary>
        int _iInvitedPageIndex = 1;
        /// <summary>
        /// 期待返回的页码（默认是1）
        /// </summary>
        public int iInvitedPageIndex
        {
            get
            {
                return _iInvitedPageIndex;
            }
            set
            {
                _iInvitedPageIndex = value;
            }
        }

        string _sNickName = string.Empty;
        /// <summary>
        /// 昵称
        /// </summary>
        public string sNickName
        {
            get
            {
                return _sNickName;
            }
            set
            {
                _sNickName = value;
            }
        }

        /// <summary>
        /// Unlike TMyNpFriendInfoReq, this request has no token or channel field, so the page index
        /// sits at tag 3 and the nickname at tag 4.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.sOpenId, 2);
            _os.Write(this.iInvitedPageIndex, 3);
            _os.Write(this.sNickName, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tags 0 to 3 are required, so a message missing the page index fails to decode rather
            // than defaulting to 1.
            this.iUin = _is.Read(this.iUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.sOpenId = _is.Read(this.sOpenId, 2, true);
            this.iInvitedPageIndex = _is.Read(this.iInvitedPageIndex, 3, true);
            // Optional tag 4: when it is absent, the nickname keeps its current value.
            this.sNickName = _is.Read(this.sNickName, 4, false);
        }

        /// <summary>
        /// Prints the fields in tag order at the given indent level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUin, "iUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.iInvitedPageIndex, "iInvitedPageIndex");
            _ds.Display(this.sNickName, "sNickName");
        }
    }
}
