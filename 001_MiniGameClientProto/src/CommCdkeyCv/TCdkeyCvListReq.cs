/*
 * Carries the request for the paged list of activated CDKEY records: the caller fills user, game,
 * openid and page, WriteTo encodes them under tags 0 to 3, and ReadFrom decodes the same tags with
 * every field required. The tag numbers, not the order in which the fields are declared, fix the
 * wire layout, so WriteTo and ReadFrom must keep matching tags.
 */
namespace CommCdkeyCv {
    public sealed class TCdkeyCvListReq : Wup.Jce.JceStruct {
        private long _uUin;
        private int _iGameID;
        /// <summary>
        /// Declared before _sOpenId but sent under tag 3, after sOpenId's tag 2, so reordering
        /// these field declarations does not change the encoding.
        /// </summary>
        private int _iPage;
        private string _sOpenId = string.Empty;

        public TCdkeyCvListReq()
        {
        }

        /// <summary>
        /// [0] uUin
        /// </summary>
        public long uUin {
            get {
                return this._uUin;
            }
            set {
                this._uUin = value; 
            }
        }

        /// <summary>
        /// [1] iGameID
        /// </summary>
        public int iGameID {
            get {
                return this._iGameID;
            }
            set {
                this._iGameID = value; 
            }
        }

        /// <summary>
        /// [2] sOpenId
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
        /// [3] iPage
        /// </summary>
        public int iPage {
            get {
                return this._iPage;
            }
            set {
                this._iPage = value; 
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.uUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.sOpenId, 2);
            _os.Write(this.iPage, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.uUin = _is.Read(this.uUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            // All four tags are read as required, so a stream that lacks any one of them fails to
            // decode instead of leaving that field at its default.
            this.sOpenId = _is.Read(this.sOpenId, 2, true);
            this.iPage = _is.Read(this.iPage, 3, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.uUin, "uUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.iPage, "iPage");
        }
    }
}
