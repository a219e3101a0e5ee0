/*
 * Response to the to-invite friend request. It holds a result code at tag 0 and the page of
 * friends as a nested TToInviteFriendList at tag 1; both are required when read.
 */
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
    public sealed class TMyNpFriendInfoRsp : JceStruct
    {
        public TMyNpFriendInfoRsp()
        {
        }

        int _iResult = 0;
        /// <summary>
        /// 返回结果:0 成功,负数作为应答错误码
        /// </summary>
        public int iResult
        {
            get
            {
                return _iResult;
            }
            set
            {
                _iResult = value;
            }
        }

        /// <summary>
        /// Null until set or read. The page index, page size and friend entries live inside this
        /// struct.
        /// </summary>
        public TToInviteFriendList stToInviteList
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write((JceStruct)this.stToInviteList, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            // Passes the current value to Read and casts the returned object back to the list
            // struct type.
            this.stToInviteList = (TToInviteFriendList)_is.Read<TToInviteFriendList>(this.stToInviteList, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display<TToInviteFriendList>(this.stToInviteList, "stToInviteList");
        }
    }
}
