/*
 * Carries the request to send a gift to a friend: the receiver's TUid at tag 0, an int gift id at
 * tag 1 and a passed-through openId at tag 2. All three are required on read and printed by
 * Display.
 */
using System.Text;
using Wup.Jce;

namespace FriendGiftProto
{
    /// <summary><para> 赠礼到好友账户 </para></summary>
    public sealed class TSendGiftToFriendReq : JceStruct
    {
        /// <summary><para> 接收礼物者uid </para></summary>
        public TUid stGiftReceiverUid { get; set; }
        /// <summary><para> 礼物id </para></summary>
        public int iGiftID
        {
            get { return _iGiftID; }
            set { _iGiftID = value; }
        }
        /// <summary><para> token换取的openId, 透传desk_touch </para></summary>
        public string sOpenID
        {
            get { return _sOpenID; }
            set { _sOpenID = value; }
        }
        
        public TSendGiftToFriendReq()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(stGiftReceiverUid, 0);

            // iGiftID is an int here, while the gift ids in the other gift messages are long, so
            // this request carries ids only within int range.
            _os.Write(iGiftID, 1);

            _os.Write(sOpenID, 2);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // stGiftReceiverUid has no backing field and starts null. It is passed in so Read
            // knows to decode a TUid.
            this.stGiftReceiverUid = (TUid) _is.Read(stGiftReceiverUid, 0, true);

            this.iGiftID = (int) _is.Read(iGiftID, 1, true);

            this.sOpenID = (string) _is.Read(sOpenID, 2, true);

        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(stGiftReceiverUid, "stGiftReceiverUid");
            _ds.Display(iGiftID, "iGiftID");
            _ds.Display(sOpenID, "sOpenID");
        }
        #region private Fields
        
        private int _iGiftID;
        
        private string _sOpenID = string.Empty;
        
        #endregion
    }
}
