/*
 * Describes one gift sender as listed in TGetReceivedGiftListRsp: the sender's profile, game id,
 * gift id, whether a send-back is allowed, package state, package global id and avatar id. WriteTo
 * writes tags 0 to 6 in order, ReadFrom reads all seven back as required, and Display prints them
 * for debugging. The profile nests a whole TUserProfile under tag 0.
 */
using System.Text;
using Wup.Jce;

namespace FriendGiftProto
{
    /// <summary><para> 赠送人信息 </para></summary>
    public sealed class TSenderInfo : JceStruct
    {
        /// <summary><para> 赠礼人详细信息 </para></summary>
        public TUserProfile stSenderProfile { get; set; }
        /// <summary><para> 赠礼人玩的游戏标示, 好友赠送人游戏标示为0 </para></summary>
        public int iGameID
        {
            get { return _iGameID; }
            set { _iGameID = value; }
        }
        /// <summary><para> 礼物标示 </para></summary>
        public long lGiftID
        {
            get { return _lGiftID; }
            set { _lGiftID = value; }
        }
        /// <summary><para> 是否可以回赠 </para></summary>
        public bool iAllowSendBack
        {
            get { return _iAllowSendBack; }
            set { _iAllowSendBack = value; }
        }
        /// <summary><para> 赠送状态机: 0 未翻牌包 1 已翻牌包 2 已经回赠 3 加入黑名单不可回赠 </para></summary>
        public int iGiftPackageState
        {
            get { return _iGiftPackageState; }
            set { _iGiftPackageState = value; }
        }
        /// <summary><para> 礼物包全局ID </para></summary>
        public string sPackageGlobalID
        {
            get { return _sPackageGlobalID; }
            set { _sPackageGlobalID = value; }
        }
        /// <summary><para> 头像id </para></summary>
        public int iAvatarId
        {
            get { return _iAvatarId; }
            set { _iAvatarId = value; }
        }
        
        public TSenderInfo()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(stSenderProfile, 0);

            _os.Write(iGameID, 1);

            _os.Write(lGiftID, 2);

            _os.Write(iAllowSendBack, 3);

            _os.Write(iGiftPackageState, 4);

            // sPackageGlobalID starts as an empty string, so it is written as empty rather than
            // null if never set.
            _os.Write(sPackageGlobalID, 5);

            _os.Write(iAvatarId, 6);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // stSenderProfile has no initializer, so it is null until set. Here its current value
            // is passed in to type the nested read.
            this.stSenderProfile = (TUserProfile) _is.Read(stSenderProfile, 0, true);

            this.iGameID = (int) _is.Read(iGameID, 1, true);

            this.lGiftID = (long) _is.Read(lGiftID, 2, true);

            // The bool cast must match the bool passed in, and tag 3 is required like the other
            // six.
            this.iAllowSendBack = (bool) _is.Read(iAllowSendBack, 3, true);

            this.iGiftPackageState = (int) _is.Read(iGiftPackageState, 4, true);

            this.sPackageGlobalID = (string) _is.Read(sPackageGlobalID, 5, true);

            this.iAvatarId = (int) _is.Read(iAvatarId, 6, true);

        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(stSenderProfile, "stSenderProfile");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(lGiftID, "lGiftID");
            _ds.Display(iAllowSendBack, "iAllowSendBack");
            _ds.Display(iGiftPackageState, "iGiftPackageState");
            _ds.Display(sPackageGlobalID, "sPackageGlobalID");
            _ds.Display(iAvatarId, "iAvatarId");
        }
        #region private Fields
        
        private int _iGameID;
        
        private long _lGiftID;
        
        /// <summary>
        /// Initialized to true, so a freshly made sender defaults to allowing a send-back. Every
        /// other field starts at 0, empty or null.
        /// </summary>
        private bool _iAllowSendBack = true;
        
        private int _iGiftPackageState;
        
        private string _sPackageGlobalID = string.Empty;
        
        private int _iAvatarId;
        
        #endregion
    }
}
