/*
 * Reply to the red-dot clear request, carrying only a result code at tag 0 and a message at tag 1.
 * Both are required when decoding, and WriteTo, ReadFrom and Display handle them in the same
 * order.
 */
namespace CommCdkeyCv {
    public sealed class TCdkeyRedPotClearRsp : Wup.Jce.JceStruct {
        public TCdkeyRedPotClearRsp()
        {
        }

        private int _iResult;

        /// <summary>
        /// [0] iResult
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
        /// [1] sErrMsg
        /// </summary>
        public string sErrMsg {
            get {
                return this._sErrMsg;
            }
            set {
                this._sErrMsg = value; 
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.sErrMsg, 1);
        }

        /// <summary>
        /// Both tags are read as required, so a reply that omits sErrMsg fails to decode rather
        /// than leaving the message empty.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.sErrMsg = _is.Read(this.sErrMsg, 1, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.sErrMsg, "sErrMsg");
        }
    }
}
