/*
 * Reply to the red-dot query: a result code, a message and the flag that says whether the dot is
 * shown. These are written and read under tags 0, 1 and 2, and all three are required on decode.
 */
namespace CommCdkeyCv {
    public sealed class TCdkeyRedPotQueryRsp : Wup.Jce.JceStruct {
        public TCdkeyRedPotQueryRsp()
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

        /// <summary>
        /// Defaults to true, so a new reply written without setting the flag encodes true. After
        /// ReadFrom the field always holds the decoded tag 2 value, because that tag is required.
        /// </summary>
        private bool _bRedPotShow = true;

        /// <summary>
        /// [2] 是否显示小红点状态
        /// </summary>
        public bool bRedPotShow {
            get {
                return this._bRedPotShow;
            }
            set {
                this._bRedPotShow = value; 
            }
        }

        /// <summary>
        /// Write order must match ReadFrom's tags; the bool goes out at tag 2, after both result
        /// fields.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.sErrMsg, 1);
            _os.Write(this.bRedPotShow, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.sErrMsg = _is.Read(this.sErrMsg, 1, true);
            this.bRedPotShow = _is.Read(this.bRedPotShow, 2, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.sErrMsg, "sErrMsg");
            _ds.Display(this.bRedPotShow, "bRedPotShow");
        }
    }
}
