/*
 * Asks to give an item to a friend. The receiver's TUid is under Jce tag 0, the gift id under tag
 * 1 and the gift type under tag 2, and all three are required when read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    //赠送道具给好友请求
    public sealed class TSendGiftToFriendReq : JceStruct
    {
        //用户赠送道具请求
        public TUid stGiftReceiverUid { get; set; }
        int _iGiftID = 0;

        public int iGiftID
        {
            get { return _iGiftID; }
            set { _iGiftID = value; }
        }
        int _iGiftType = 0;

        public int iGiftType
        {
            get { return _iGiftType; }
            set { _iGiftType = value; }
        }

        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(stGiftReceiverUid, 0);
            _os.Write(iGiftID, 1);
            _os.Write(iGiftType, 2);
        }

        /// <summary>
        /// stGiftReceiverUid is null on a new instance. The read passes it in as the type
        /// prototype, and the returned object is cast back to TUid.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            stGiftReceiverUid = (TUid)_is.Read<TUid>(stGiftReceiverUid, 0, true);
            iGiftID = _is.Read(iGiftID, 1, true);
            iGiftType = _is.Read(iGiftType, 2, true);

        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(stGiftReceiverUid, "stGiftReceiverUid");
            _ds.Display(iGiftID, "iGiftID");
            _ds.Display(iGiftType, "iGiftType");
        }
        #endregion
    }
}
