/*
 * Response to the bound-friends request. It holds a result code at tag 0 and a nested
 * TInvitedFriendList at tag 1; both are required on read, and Display prints them in that order.
 */
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
    public sealed class TMyNpPokerBuddiesInfoRsp : JceStruct
    {
        public TMyNpPokerBuddiesInfoRsp()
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
        /// Null until set or read; it holds the returned page of bound friends.
        /// </summary>
        public TInvitedFriendList stInvitedList
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write((JceStruct)this.stInvitedList, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            // The current value is passed to Read, and the result is cast back to
            // TInvitedFriendList.
            this.stInvitedList = (TInvitedFriendList)_is.Read<TInvitedFriendList>(this.stInvitedList, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display<TInvitedFriendList>(this.stInvitedList, "stInvitedList");
        }
    }
}
