/*
 * One page of to-invite friends: the page index and page size at tags 0 and 1, and the entries as
 * a TToInviteFriendInfo list at tag 2, all required on read. TMyNpFriendInfoRsp carries this
 * struct under its own tag 1.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
    public sealed class TToInviteFriendList : JceStruct
    {
        public TToInviteFriendList()
        {
        }

        int _iToInvitePageIndex;
        /// <summary>
        /// 待邀请玩家列表返回的页码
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

        /// <summary>
        /// The size is sent as given; nothing here checks it against the number of entries in
        /// vecToFriendInfo.
        /// </summary>
        int _iToInvitePageSize;
        /// <summary>
        /// 每页返回的数量
        /// </summary>
        public int iToInvitePageSize
        {
            get
            {
                return _iToInvitePageSize;
            }
            set
            {
                _iToInvitePageSize = value;
            }
        }

        /// <summary>
        /// Null until set or read.
        /// </summary>
        public List<TToInviteFriendInfo> vecToFriendInfo
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iToInvitePageIndex, 0);
            _os.Write(this.iToInvitePageSize, 1);
            // The cast to object selects the general Write overload for the list.
            _os.Write((object)this.vecToFriendInfo, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iToInvitePageIndex = _is.Read(this.iToInvitePageIndex, 0, true);
            this.iToInvitePageSize = _is.Read(this.iToInvitePageSize, 1, true);
            // The current list is passed to Read, and the result is cast back to a list of
            // entries.
            this.vecToFriendInfo = (List<TToInviteFriendInfo>)_is.Read<List<TToInviteFriendInfo>>(this.vecToFriendInfo, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iToInvitePageIndex, "iToInvitePageIndex");
            _ds.Display(this.iToInvitePageSize, "iToInvitePageSize");
            _ds.Display<TToInviteFriendInfo>(this.vecToFriendInfo, "vecToFriendInfo");
        }
    }
}
