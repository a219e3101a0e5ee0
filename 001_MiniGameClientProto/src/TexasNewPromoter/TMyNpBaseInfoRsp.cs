/*
 * Response carrying a user's promoter summary: a result code, feature and reward flags, a promoter
 * ID, binding details, a historical balance, a bound-friend count and a marquee list. WriteTo,
 * ReadFrom and Display walk the eight fields in tag order 0 to 7. Two of the fields are nested Jce
 * values: the TBeInvitedBindingInfo struct at tag 4 and the TMarqueeInfo list at tag 7.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
    public sealed class TMyNpBaseInfoRsp : JceStruct
    {
        public TMyNpBaseInfoRsp()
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
        /// Starts as true for instances built locally; ReadFrom always overwrites it because tag 1
        /// is required.
        /// </summary>
        bool _bShowFunc = true;
        /// <summary>
        /// 表示是否显示"推广员赢话费"功能选项
        /// </summary>
        public bool bShowFunc
        {
            get
            {
                return _bShowFunc;
            }
            set
            {
                _bShowFunc = value;
            }
        }

        bool _bCurHasReward;
        /// <summary>
        /// 当前是否有奖励未领取
        /// </summary>
        public bool bCurHasReward
        {
            get
            {
                return _bCurHasReward;
            }
            set
            {
                _bCurHasReward = value;
            }
        }

        string _strMyPromoterID = string.Empty;
        /// <summary>
        /// 我的推广员ID
        /// </summary>
        public string strMyPromoterID
        {
            get
            {
                return _strMyPromoterID;
            }
            set
            {
                _strMyPromoterID = value;
            }
        }

        /// <summary>
        /// Auto-property with no initializer, so it is null until set or read. It is serialized as
        /// a nested struct under tag 4.
        /// </summary>
        public TBeInvitedBindingInfo stBeInvitedBinding
        {
            get;
            set;
        }

        /// <summary>
        /// Scaled by 100, as the field comment says: a stored value of 1250 stands for 12.50.
        /// </summary>
        long _lHistoryGotCoin = 0;
        /// <summary>
        /// 历史获取红包余额*100
        /// </summary>
        public long lHistoryGotCoin
        {
            get
            {
                return _lHistoryGotCoin;
            }
            set
            {
                _lHistoryGotCoin = value;
            }
        }

        int _iPokerBuddiesNum = 0;
        /// <summary>
        /// 已绑定的牌友数量
        /// </summary>
        public int iPokerBuddiesNum
        {
            get
            {
                return _iPokerBuddiesNum;
            }
            set
            {
                _iPokerBuddiesNum = value;
            }
        }

        /// <summary>
        /// Null until set or read. On the wire it is a list of TMarqueeInfo structs under tag 7.
        /// </summary>
        public List<TMarqueeInfo> vecMarquee
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.bShowFunc, 1);
            _os.Write(this.bCurHasReward, 2);
            _os.Write(this.strMyPromoterID, 3);
            // The cast to JceStruct selects the nested-struct overload of Write.
            _os.Write((JceStruct)this.stBeInvitedBinding, 4);
            _os.Write(this.lHistoryGotCoin, 5);
            _os.Write(this.iPokerBuddiesNum, 6);
            // The cast to object selects the general Write overload for the list.
            _os.Write((object)this.vecMarquee, 7);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // All eight tags are required, so a response missing any of them is rejected by the
            // stream instead of falling back to defaults.
            this.iResult = _is.Read(this.iResult, 0, true);
            this.bShowFunc = _is.Read(this.bShowFunc, 1, true);
            this.bCurHasReward = _is.Read(this.bCurHasReward, 2, true);
            this.strMyPromoterID = _is.Read(this.strMyPromoterID, 3, true);
            // The current property value is passed to Read, and the returned object is cast back
            // to TBeInvitedBindingInfo.
            this.stBeInvitedBinding = (TBeInvitedBindingInfo)_is.Read<TBeInvitedBindingInfo>(this.stBeInvitedBinding, 4, true);
            this.lHistoryGotCoin = _is.Read(this.lHistoryGotCoin, 5, true);
            this.iPokerBuddiesNum = _is.Read(this.iPokerBuddiesNum, 6, true);
            this.vecMarquee = (List<TMarqueeInfo>)_is.Read<List<TMarqueeInfo>>(this.vecMarquee, 7, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.bShowFunc, "bShowFunc");
            _ds.Display(this.bCurHasReward, "bCurHasReward");
            _ds.Display(this.strMyPromoterID, "strMyPromoterID");
            _ds.Display<TBeInvitedBindingInfo>(this.stBeInvitedBinding, "stBeInvitedBinding");
            _ds.Display(this.lHistoryGotCoin, "lHistoryGotCoin");
            _ds.Display(this.iPokerBuddiesNum, "iPokerBuddiesNum");
            _ds.Display<TMarqueeInfo>(this.vecMarquee, "vecMarquee");
        }
    }
}
