/*
 * Carries a request that accepts a friend's gift: the sender's TUid, the gift id, the package
 * state, the package's global id and a passed-through openId. WriteTo and ReadFrom use the same
 * tags 0 to 4, every one required on read, and Display renders the values for debugging. Its
 * layout matches TGetFriendGiftAndSendBackReq tag for tag, but the two remain separate types.
 */
using System.Text;
using Wup.Jce;

namespace FriendGiftProto
{
    /// <summary><para> 接受好友礼物 </para></summary>
    public sealed class TGetFriendGiftReq : JceStruct
    {
        /// <summary><para> 赠送礼物者uid </para></summary>
        public TUid stSenderUID { get; set; }
        /// <summary><para> 礼物id </para></summary>
        public long lGiftID
        {
            get { return _lGiftID; }
            set { _lGiftID = value; }
        }
        /// <summary><para> 礼物包状态： 0 废弃 1 放在背包 2 放在邮箱 3 翻牌中</para></summary>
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
        /// <summary><para> token换取的openId, 透传desk_touch </para></summary>
        public string sOpenID
        {
            get { return _sOpenID; }
            set { _sOpenID = value; }
        }
        
        public TGetFriendGiftReq()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            // Writes go in ascending tag order, sender first at tag 0. stSenderUID has no
            // initializer, so it is null unless set.
            _os.Write(stSenderUID, 0);

            _os.Write(lGiftID, 1);

            _os.Write(iGiftPackageState, 2);

            _os.Write(sPackageGlobalID, 3);

            _os.Write(sOpenID, 4);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // All five reads are required, and each cast must match its property type because Read
            // types its result from the value passed in.
            this.stSenderUID = (TUid) _is.Read(stSenderUID, 0, true);

            this.lGiftID = (long) _is.Read(lGiftID, 1, true);

            this.iGiftPackageState = (int) _is.Read(iGiftPackageState, 2, true);

            this.sPackageGlobalID = (string) _is.Read(sPackageGlobalID, 3, true);

            this.sOpenID = (string) _is.Read(sOpenID, 4, true);

        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(stSenderUID, "stSenderUID");
            _ds.Display(lGiftID, "lGiftID");
            _ds.Display(iGiftPackageState, "iGiftPackageState");
            _ds.Display(sPackageGlobalID, "sPackageGlobalID");
            _ds.Display(sOpenID, "sOpenID");
        }
        #region private Fields
        
        /// <summary>
        /// _lGiftID and _iGiftPackageState default to 0 and the strings to empty, and these are the
        /// values WriteTo sends if they are never set.
        /// </summary>
        private long _lGiftID;
        
        private int _iGiftPackageState;
        
        private string _sPackageGlobalID = string.Empty;
        
        private string _sOpenID = string.Empty;
        
        #endregion
    }
}
