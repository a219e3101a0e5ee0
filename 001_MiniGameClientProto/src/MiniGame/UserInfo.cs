/*
 * User identity carried nested in other messages, such as the receiver in TInMailListStatusReq: a
 * numeric uin, a uidtype, an openId and a gameId, plus the strings sToken, sPf and sPayToken.
 * WriteTo always emits all seven tags, 0 to 6, while ReadFrom requires only tags 0 to 3. A sender
 * may therefore stop after gameId, and the last three strings then keep their current values.
 */
namespace MiniGame {
    public sealed class UserInfo : Wup.Jce.JceStruct {
        public UserInfo()
        {
        }

        private long _uin;

        /// <summary>
        /// [0] uin
        /// </summary>
        public long uin {
            get {
                return this._uin;
            }
            set {
                this._uin = value; 
            }
        }

        /// <summary>
        /// Declared as short, unlike the int iUidType in TPointRankUserInfo, so values outside the
        /// short range cannot be stored here.
        /// </summary>
        private short _uidtype;

        /// <summary>
        /// [1] uidtype
        /// </summary>
        public short uidtype {
            get {
                return this._uidtype;
            }
            set {
                this._uidtype = value; 
            }
        }

        private string _openId = string.Empty;

        /// <summary>
        /// [2] openId
        /// </summary>
        public string openId {
            get {
                return this._openId;
            }
            set {
                this._openId = value; 
            }
        }

        private int _gameId;

        /// <summary>
        /// [3] gameId
        /// </summary>
        public int gameId {
            get {
                return this._gameId;
            }
            set {
                this._gameId = value; 
            }
        }

        /// <summary>
        /// This field and the two after it start as string.Empty, so a new instance writes empty
        /// strings for tags 4 to 6 unless they are set.
        /// </summary>
        private string _sToken = string.Empty;

        /// <summary>
        /// [4] sToken
        /// </summary>
        public string sToken {
            get {
                return this._sToken;
            }
            set {
                this._sToken = value; 
            }
        }

        private string _sPf = string.Empty;

        /// <summary>
        /// [5] sPf
        /// </summary>
        public string sPf {
            get {
                return this._sPf;
            }
            set {
                this._sPf = value; 
            }
        }

        private string _sPayToken = string.Empty;

        /// <summary>
        /// [6] sPayToken
        /// </summary>
        public string sPayToken {
            get {
                return this._sPayToken;
            }
            set {
                this._sPayToken = value; 
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            // Tag numbers here must stay in step with ReadFrom; changing one breaks decoding of
            // messages written with the old numbering.
            _os.Write(this.uin, 0);
            _os.Write(this.uidtype, 1);
            _os.Write(this.openId, 2);
            _os.Write(this.gameId, 3);
            _os.Write(this.sToken, 4);
            _os.Write(this.sPf, 5);
            _os.Write(this.sPayToken, 6);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.uin = _is.Read(this.uin, 0, true);
            this.uidtype = _is.Read(this.uidtype, 1, true);
            this.openId = _is.Read(this.openId, 2, true);
            this.gameId = _is.Read(this.gameId, 3, true);
            // Tags 4 to 6 are optional. When they are absent the previous values stay, so on a
            // reused instance strings from an earlier decode remain.
            this.sToken = _is.Read(this.sToken, 4, false);
            this.sPf = _is.Read(this.sPf, 5, false);
            this.sPayToken = _is.Read(this.sPayToken, 6, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.uin, "uin");
            _ds.Display(this.uidtype, "uidtype");
            _ds.Display(this.openId, "openId");
            _ds.Display(this.gameId, "gameId");
            _ds.Display(this.sToken, "sToken");
            _ds.Display(this.sPf, "sPf");
            _ds.Display(this.sPayToken, "sPayToken");
        }
    }
}
