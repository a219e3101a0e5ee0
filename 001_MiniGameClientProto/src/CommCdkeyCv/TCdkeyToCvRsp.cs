/*
 * Result of redeeming a CDKEY: a result code, an error message, a success message and the list of
 * gifts granted, each described by a TGiftsGoodsInfo entry. WriteTo and ReadFrom handle tags 0 to
 * 3 in order, all required on decode, and Display prints the same four values.
 */
using System.Collections.Generic;

namespace CommCdkeyCv {
    public sealed class TCdkeyToCvRsp : Wup.Jce.JceStruct {
        public TCdkeyToCvRsp()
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

        /// <summary>
        /// Tag 2 holds the success text apart from sErrMsg at tag 1. Both tags are required, so a
        /// decoded reply always carries both strings, even when one of them is empty.
        /// </summary>
        private string _sSuccMsg = string.Empty;

        /// <summary>
        /// [2] sSuccMsg
        /// </summary>
        public string sSuccMsg {
            get {
                return this._sSuccMsg;
            }
            set {
                this._sSuccMsg = value; 
            }
        }

        /// <summary>
        /// [3] vecGiftInfo
        /// </summary>
        public List<TGiftsGoodsInfo> vecGiftInfo { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.sErrMsg, 1);
            _os.Write(this.sSuccMsg, 2);
            _os.Write(this.vecGiftInfo, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.sErrMsg = _is.Read(this.sErrMsg, 1, true);
            this.sSuccMsg = _is.Read(this.sSuccMsg, 2, true);
            // vecGiftInfo has no initializer, so a new instance holds null here until ReadFrom
            // replaces it with the decoded tag 3 list, cast back to List<TGiftsGoodsInfo>.
            this.vecGiftInfo = (List<TGiftsGoodsInfo>)_is.Read(this.vecGiftInfo, 3, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.sErrMsg, "sErrMsg");
            _ds.Display(this.sSuccMsg, "sSuccMsg");
            _ds.Display(this.vecGiftInfo, "vecGiftInfo");
        }
    }
}
