/*
 * Request for the promotion entry's red-dot state, naming the user by iUin and sOpenId, the game
 * by iGameID, and carrying a nickname. WriteTo always sends all four tags, 0 to 3. ReadFrom treats
 * only the nickname as optional, so the same class decodes streams that include the name as well
 * as streams that stop after tag 2.
 */
namespace CommCdkeyCv {
    public sealed class TCdkeyRedPotQueryReq : Wup.Jce.JceStruct {
        public TCdkeyRedPotQueryReq()
        {
        }

        private long _iUin;

        /// <summary>
        /// [0] QQ号
        /// </summary>
        public long iUin {
            get {
                return this._iUin;
            }
            set {
                this._iUin = value; 
            }
        }

        private int _iGameID;

        /// <summary>
        /// [1] CV代码 9237...
        /// </summary>
        public int iGameID {
            get {
                return this._iGameID;
            }
            set {
                this._iGameID = value; 
            }
        }

        private string _sOpenId = string.Empty;

        /// <summary>
        /// [2] openid
        /// </summary>
        public string sOpenId {
            get {
                return this._sOpenId;
            }
            set {
                this._sOpenId = value; 
            }
        }

        /// <summary>
        /// The redeem request and the promotion query request carry a nickname under the same tag
        /// but read it as required; only this request lets it be missing.
        /// </summary>
        private string _sNickName = string.Empty;

        /// <summary>
        /// [3] QQ昵称
        /// </summary>
        public string sNickName {
            get {
                return this._sNickName;
            }
            set {
                this._sNickName = value; 
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.iUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.sOpenId, 2);
            _os.Write(this.sNickName, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iUin = _is.Read(this.iUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.sOpenId = _is.Read(this.sOpenId, 2, true);
            // Tag 3 is read with the required flag false: if it is absent, the current sNickName
            // is kept instead of the decode failing, and on a reused instance that is the earlier
            // value.
            this.sNickName = _is.Read(this.sNickName, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iUin, "iUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.sNickName, "sNickName");
        }
    }
}
