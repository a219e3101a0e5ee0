/*
 * Request from an inviter to invite one friend. The inviter's UIN, game ID and OpenID go under
 * tags 0 to 2, then the friend's UIN, game ID, nickname, icon and OpenID under tags 3 to 7.
 * WriteTo always sends all eight fields. ReadFrom requires tags 0 to 6 and treats only the
 * friend's OpenID at tag 7 as optional.
 */
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
    public sealed class TToInviteFriendReq : JceStruct
    {
        public TToInviteFriendReq()
        {
        }

        long _iUin;
        /// <summary>
        /// 邀请者UIN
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
        /// 邀请者游戏类型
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
        /// 邀请者OpenID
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
        /// The friend fields default to 0 or empty; nothing here checks that they were set before
        /// sending.
        /// </summary>
        long _iFriendUin = 0;
        /// <summary>
        /// 被邀请者UIN
        /// </summary>
        public long iFriendUin
        {
            get
            {
                return _iFriendUin;
            }
            set
            {
                _iFriendUin = value;
            }
        }

        /// <summary>
        /// Declared int while the friend UIN above is long, matching the types of the inviter's own
        /// iGameID and iUin.
        /// </summary>
        int _iFriendGameID = 0;
        /// <summary>
        /// 被邀请者游戏类型
        /// </summary>
        public int iFriendGameID
        {
            get
            {
                return _iFriendGameID;
            }
            set
            {
                _iFriendGameID = value;
            }
        }

        string _sFriendNickName = string.Empty;
        /// <summary>
        /// 被邀请者昵称
        /// </summary>
        public string sFriendNickName
        {
            get
            {
                return _sFriendNickName;
            }
            set
            {
                _sFriendNickName = value;
            }
        }

        string _sFriendIcon = string.Empty;
        /// <summary>
        /// 被邀请者头像
        /// </summary>
        public string sFriendIcon
        {
            get
            {
                return _sFriendIcon;
            }
            set
            {
                _sFriendIcon = value;
            }
        }

        /// <summary>
        /// Last in tag order even though it belongs with the other friend identifiers, so it is the
        /// one field a sender may omit.
        /// </summary>
        string _sFriendOpenId = string.Empty;
        /// <summary>
        /// 被邀请者OpenID
        /// </summary>
        public string sFriendOpenId
        {
            get
            {
                return _sFriendOpenId;
            }
            set
            {
                _sFriendOpenId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Inviter fields come first, then friend fields; the tag numbers must match ReadFrom
            // and the peer's definition.
            _os.Write(this.iUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.sOpenId, 2);
            _os.Write(this.iFriendUin, 3);
            _os.Write(this.iFriendGameID, 4);
            _os.Write(this.sFriendNickName, 5);
            _os.Write(this.sFriendIcon, 6);
            _os.Write(this.sFriendOpenId, 7);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tags 0 to 6 are required, so a message missing any inviter field, or the friend's
            // UIN, game ID, nickname or icon, fails to decode.
            this.iUin = _is.Read(this.iUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.sOpenId = _is.Read(this.sOpenId, 2, true);
            this.iFriendUin = _is.Read(this.iFriendUin, 3, true);
            this.iFriendGameID = _is.Read(this.iFriendGameID, 4, true);
            this.sFriendNickName = _is.Read(this.sFriendNickName, 5, true);
            this.sFriendIcon = _is.Read(this.sFriendIcon, 6, true);
            // Optional: when tag 7 is absent, sFriendOpenId keeps its current value, which is
            // empty for a new instance.
            this.sFriendOpenId = _is.Read(this.sFriendOpenId, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // Prints the inviter fields, then the friend fields, in tag order.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUin, "iUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.iFriendUin, "iFriendUin");
            _ds.Display(this.iFriendGameID, "iFriendGameID");
            _ds.Display(this.sFriendNickName, "sFriendNickName");
            _ds.Display(this.sFriendIcon, "sFriendIcon");
            _ds.Display(this.sFriendOpenId, "sFriendOpenId");
        }
    }
}
