/*
 * Identifies a user by uid type, uin, openid, token and game id, and is nested at tag 0 of
 * TGetFriendGiftReq, TGetFriendGiftAndSendBackReq and TSendGiftToFriendReq. WriteTo writes tags 0
 * to 4, ReadFrom reads the first four as required and the game id as optional, and Display prints
 * all five for debugging.
 */
using System.Text;
using Wup.Jce;

namespace FriendGiftProto
{
    /// <summary><para> 用户标识, 其他协议结构中均存有该结构体 </para></summary>
    public sealed class TUid : JceStruct
    {
        /// <summary><para> uid类型 </para></summary>
        public short nUidType
        {
            get { return _nUidType; }
            set { _nUidType = value; }
        }
        /// <summary><para> uin </para></summary>
        public long lUin
        {
            get { return _lUin; }
            set { _lUin = value; }
        }
        /// <summary><para> openid </para></summary>
        public string sOpenId
        {
            get { return _sOpenId; }
            set { _sOpenId = value; }
        }
        /// <summary><para> token </para></summary>
        public string sToken
        {
            get { return _sToken; }
            set { _sToken = value; }
        }
        /// <summary><para> 游戏ID </para></summary>
        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }
        
        public TUid()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            // The token goes out at tag 3 with the other identity fields. The string fields start
            // empty, so an unset token is sent as an empty string.
            _os.Write(nUidType, 0);

            _os.Write(lUin, 1);

            _os.Write(sOpenId, 2);

            _os.Write(sToken, 3);

            _os.Write(iGameId, 4);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.nUidType = (short) _is.Read(nUidType, 0, true);

            this.lUin = (long) _is.Read(lUin, 1, true);

            this.sOpenId = (string) _is.Read(sOpenId, 2, true);

            this.sToken = (string) _is.Read(sToken, 3, true);

            // Only iGameId is optional, so a TUid encoded with just tags 0 to 3 still reads,
            // leaving iGameId at its current value, which is 0 on a fresh instance.
            this.iGameId = (int) _is.Read(iGameId, 4, false);

        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(nUidType, "nUidType");
            _ds.Display(lUin, "lUin");
            _ds.Display(sOpenId, "sOpenId");
            _ds.Display(sToken, "sToken");
            _ds.Display(iGameId, "iGameId");
        }
        #region private Fields
        
        /// <summary>
        /// All five fields have initializers or numeric defaults, so a new TUid has no null
        /// members.
        /// </summary>
        private short _nUidType;
        
        private long _lUin;
        
        private string _sOpenId = string.Empty;
        
        private string _sToken = string.Empty;
        
        private int _iGameId;
        
        #endregion
    }
}
