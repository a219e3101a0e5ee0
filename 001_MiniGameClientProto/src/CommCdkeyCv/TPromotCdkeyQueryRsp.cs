/*
 * Reply for the promotion entry page: a result code and message, the user's CDKEY, the
 * lGotCvCoinCount value, a feature description and a day count tied to the key. WriteTo always
 * emits tags 0 to 5, but ReadFrom requires only tags 0 to 3. A reply that stops after tag 3 still
 * decodes and leaves the last two fields at their current values.
 */
namespace CommCdkeyCv {
    public sealed class TPromotCdkeyQueryRsp : Wup.Jce.JceStruct {
        public TPromotCdkeyQueryRsp()
        {
        }

        private int _iResult;

        /// <summary>
        /// [0] 返回码
        /// </summary>
        public int iResult {
            get {
                return this._iResult;
            }
            set {
                this._iResult = value; 
            }
        }

        private string _sErrMsg = string.Empty;

        /// <summary>
        /// [1] 错误码中文说明
        /// </summary>
        public string sErrMsg {
            get {
                return this._sErrMsg;
            }
            set {
                this._sErrMsg = value; 
            }
        }

        private string _sCdkey = string.Empty;

        /// <summary>
        /// [2] CDKEY
        /// </summary>
        public string sCdkey {
            get {
                return this._sCdkey;
            }
            set {
                this._sCdkey = value; 
            }
        }

        /// <summary>
        /// A long rather than an int; because tag 3 is required, every decoded reply sets it
        /// explicitly, 0 included.
        /// </summary>
        private long _lGotCvCoinCount;

        /// <summary>
        /// [3] 第一次进入时这里为0
        /// </summary>
        public long lGotCvCoinCount {
            get {
                return this._lGotCvCoinCount;
            }
            set {
                this._lGotCvCoinCount = value; 
            }
        }

        private string _sFucDesc = string.Empty;

        /// <summary>
        /// [4] 推广功能描述
        /// </summary>
        public string sFucDesc {
            get {
                return this._sFucDesc;
            }
            set {
                this._sFucDesc = value; 
            }
        }

        private int _iNewUserRegisterDays;

        /// <summary>
        /// [5] 新用户注册天数,CDKEY有效期
        /// </summary>
        public int iNewUserRegisterDays {
            get {
                return this._iNewUserRegisterDays;
            }
            set {
                this._iNewUserRegisterDays = value; 
            }
        }

        /// <summary>
        /// The optional tags are still always written, so a peer that reads them as required still
        /// accepts messages built by this class.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.sErrMsg, 1);
            _os.Write(this.sCdkey, 2);
            _os.Write(this.lGotCvCoinCount, 3);
            _os.Write(this.sFucDesc, 4);
            _os.Write(this.iNewUserRegisterDays, 5);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.sErrMsg = _is.Read(this.sErrMsg, 1, true);
            this.sCdkey = _is.Read(this.sCdkey, 2, true);
            this.lGotCvCoinCount = _is.Read(this.lGotCvCoinCount, 3, true);
            // Tags 4 and 5 are optional. When they are missing, sFucDesc and iNewUserRegisterDays
            // keep what they held before the call: string.Empty and 0 on a new instance, but stale
            // values if the instance is reused for a second read.
            this.sFucDesc = _is.Read(this.sFucDesc, 4, false);
            this.iNewUserRegisterDays = _is.Read(this.iNewUserRegisterDays, 5, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.sErrMsg, "sErrMsg");
            _ds.Display(this.sCdkey, "sCdkey");
            _ds.Display(this.lGotCvCoinCount, "lGotCvCoinCount");
            _ds.Display(this.sFucDesc, "sFucDesc");
            _ds.Display(this.iNewUserRegisterDays, "iNewUserRegisterDays");
        }
    }
}
