/*
 * Carries a request that accepts a friend's gift and sends one back, naming the sender, the gift
 * and its package, plus a passed-through openId. WriteTo writes the five properties under tags 0
 * to 4 in order, ReadFrom reads the same tags as required, and Display lists them for debug text.
 * The tag numbers, not the field order, define the wire layout.
 */
using System.Text;
using Wup.Jce;

namespace FriendGiftProto
{
    /// <summary><para> 接受好友礼物并回赠 </para></summary>
    public sealed class TGetFriendGiftAndSendBackReq : JceStruct
    {
        /// <summary><para> 赠送礼物者uid </para></summary>
        public TUid stSenderUID { get; set; }
        /// <summary><para> 礼物id </para></summary>
        public long lGiftID
        {
            get { return _lGiftID; }
            set { _lGiftID = value; }
        }
        /// <summary><para> 礼物包状态： 0 废弃 1 在背包 2 在邮箱 3 在翻牌 4 回赠中 5 回赠完成 6 翻牌领回赠礼包中 7 翻牌领回赠礼包完成</para></summary>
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
        
        public TGetFriendGiftAndSendBackReq()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            // stSenderUID is an auto-property with no initializer, so it is null until assigned or
            // read, while the string fields start as empty strings.
            _os.Write(stSenderUID, 0);

            _os.Write(lGiftID, 1);

            _os.Write(iGiftPackageState, 2);

            _os.Write(sPackageGlobalID, 3);

            _os.Write(sOpenID, 4);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Every tag here is required. Each cast unboxes or converts the object Read returns,
            // whose type follows the current value passed in, so the casts must match the property
            // types.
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
        
        private long _lGiftID;
        
        private int _iGiftPackageState;
        
        private string _sPackageGlobalID = string.Empty;
        
        private string _sOpenID = string.Empty;
        
        #endregion
    }
}
