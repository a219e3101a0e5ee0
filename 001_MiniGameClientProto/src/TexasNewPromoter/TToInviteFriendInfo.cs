/*
 * One entry in the to-invite friend list: an invite status, the friend's UIN, game ID, OpenID,
 * nickname and icon, and a nested TInviteFriendRewardInfo. WriteTo, ReadFrom and Display visit the
 * seven fields in tag order 0 to 6, and ReadFrom requires every tag. TToInviteFriendList holds a
 * list of these entries under its tag 2.
 */
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
    public sealed class TToInviteFriendInfo : JceStruct
    {
        public TToInviteFriendInfo()
        {
        }

        /// <summary>
        /// Starts at 0, the not-invited code; other int values pass through unchecked.
        /// </summary>
        int _iCurInviteStatus;
        /// <summary>
        /// 当前对于该好友的邀请状态(0:未邀请,1:已邀请)
        /// </summary>
        public int iCurInviteStatus
        {
            get
            {
                return _iCurInviteStatus;
            }
            set
            {
                _iCurInviteStatus = value;
            }
        }

        /// <summary>
        /// The friend's UIN, game ID and OpenID correspond by name to the friend fields of
        /// TToInviteFriendReq.
        /// </summary>
        long _iFriendUin = 0;
        /// <summary>
        /// 好友UIN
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
        /// Defaults to 0 for entries built locally; ReadFrom always overwrites it.
        /// </summary>
        int _iFriendGameID = 0;
        /// <summary>
        /// 好友的游戏类型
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

        string _sFriendOpenId = string.Empty;
        /// <summary>
        /// 好友的OpenID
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

        string _sFriendNickName = string.Empty;
        /// <summary>
        /// 好友昵称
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
        /// 好友头像url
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
        /// Null until set or read; serialized as a nested struct under tag 6.
        /// </summary>
        public TInviteFriendRewardInfo stRewardInfo
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iCurInviteStatus, 0);
            _os.Write(this.iFriendUin, 1);
            _os.Write(this.iFriendGameID, 2);
            _os.Write(this.sFriendOpenId, 3);
            _os.Write(this.sFriendNickName, 4);
            _os.Write(this.sFriendIcon, 5);
            // The cast to JceStruct selects the nested-struct Write overload.
            _os.Write((JceStruct)this.stRewardInfo, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // All seven tags are required, so an entry without its reward info or icon fails to
            // decode instead of taking defaults.
            this.iCurInviteStatus = _is.Read(this.iCurInviteStatus, 0, true);
            this.iFriendUin = _is.Read(this.iFriendUin, 1, true);
            this.iFriendGameID = _is.Read(this.iFriendGameID, 2, true);
            this.sFriendOpenId = _is.Read(this.sFriendOpenId, 3, true);
            this.sFriendNickName = _is.Read(this.sFriendNickName, 4, true);
            this.sFriendIcon = _is.Read(this.sFriendIcon, 5, true);
            // Passes the current value to Read and casts the returned object back to
            // TInviteFriendRewardInfo.
            this.stRewardInfo = (TInviteFriendRewardInfo)_is.Read<TInviteFriendRewardInfo>(this.stRewardInfo, 6, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iCurInviteStatus, "iCurInviteStatus");
            _ds.Display(this.iFriendUin, "iFriendUin");
            _ds.Display(this.iFriendGameID, "iFriendGameID");
            _ds.Display(this.sFriendOpenId, "sFriendOpenId");
            _ds.Display(this.sFriendNickName, "sFriendNickName");
            _ds.Display(this.sFriendIcon, "sFriendIcon");
            // Display passes the nested reward struct to the displayer under its field name.
            _ds.Display<TInviteFriendRewardInfo>(this.stRewardInfo, "stRewardInfo");
        }
    }
}
