/*
 * Request for one page of a user's to-invite friend list. The user is identified by UIN, game ID,
 * OpenID and token, with an optional nickname. WriteTo, ReadFrom and Display share tag order 0 to
 * 7. On read, tags 0 to 6 are required and only the nickname at tag 7 is optional.
 */
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
    public sealed class TMyNpFriendInfoReq : JceStruct
    {
        public TMyNpFriendInfoReq()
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

        string _sToken = string.Empty;
        /// <summary>
        /// 用户Token
        /// </summary>
        public string sToken
        {
            get
            {
                return _sToken;
            }
            set
            {
                _sToken = value;
            }
        }

        /// <summary>
        /// Declared short, like nUidChannel. Keep the type when editing, because Read picks its
        /// overload from the argument it is given.
        /// </summary>
        short _h5_flag = 0;
        /// <summary>
        /// h5上来标识
        /// </summary>
        public short h5_flag
        {
            get
            {
                return _h5_flag;
            }
            set
            {
                _h5_flag = value;
            }
        }

        /// <summary>
        /// Values outside the listed codes are passed through as they are; nothing here checks the
        /// range.
        /// </summary>
        short _nUidChannel = 0;
        /// <summary>
        /// 用户标识类型  0:未知 1:手Q 2:微信(号码)
        /// </summary>
        public short nUidChannel
        {
            get
            {
                return _nUidChannel;
            }
            set
            {
                _nUidChannel = value;
            }
        }

        /// <summary>
        /// Pages start at 1, so a new request asks for the first page unless this is changed.
        /// Nothing here rejects 0 or negative values.
        /// </summary>
        int _iToInvitePageIndex = 1;
        /// <summary>
        /// 期待返回的页码（默认是1）
        /// </summary>
        public int iToInvitePageIndex
        {
            get
            {
                return _iToInvitePageIndex;
            }
            set
            {
                _iToInvitePageIndex = value;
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
        /// Writes all eight fields unconditionally, including the optional nickname, in the same
        /// tag order that ReadFrom expects.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.sOpenId, 2);
            _os.Write(this.sToken, 3);
            _os.Write(this.h5_flag, 4);
            _os.Write(this.nUidChannel, 5);
            _os.Write(this.iToInvitePageIndex, 6);
            _os.Write(this.sNickName, 7);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tags 0 to 6 are required, so a request lacking any of them is rejected by the stream
            // rather than falling back to the defaults set above.
            this.iUin = _is.Read(this.iUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.sOpenId = _is.Read(this.sOpenId, 2, true);
            this.sToken = _is.Read(this.sToken, 3, true);
            this.h5_flag = _is.Read(this.h5_flag, 4, true);
            this.nUidChannel = _is.Read(this.nUidChannel, 5, true);
            this.iToInvitePageIndex = _is.Read(this.iToInvitePageIndex, 6, true);
            // Optional, so an absent nickname leaves sNickName at its current value, which is
            // empty for a new instance.
            this.sNickName = _is.Read(this.sNickName, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUin, "iUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.sOpenId, "sOpenId");
            // Display prints the token along with the other fields, so its output contains sToken
            // verbatim.
            _ds.Display(this.sToken, "sToken");
            _ds.Display(this.h5_flag, "h5_flag");
            _ds.Display(this.nUidChannel, "nUidChannel");
            _ds.Display(this.iToInvitePageIndex, "iToInvitePageIndex");
            _ds.Display(this.sNickName, "sNickName");
        }
    }
}
