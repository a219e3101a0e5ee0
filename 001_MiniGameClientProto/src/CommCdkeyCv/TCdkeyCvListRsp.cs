/*
 * Holds the server's answer to the activated-CDKEY list query: a result code and message, the page
 * that was served, the total page count and the list of per-CDKEY entries. WriteTo and ReadFrom
 * walk tags 0 to 4 in the same order, and each tag is required on read. Display prints the same
 * values under their property names for logging.
 */
using System.Collections.Generic;

namespace CommCdkeyCv {
    public sealed class TCdkeyCvListRsp : Wup.Jce.JceStruct {
        public TCdkeyCvListRsp()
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
        /// Read together with iAllPageSize, which counts all pages; for example, iReqPage 2 with
        /// iAllPageSize 5 means three more pages remain.
        /// </summary>
        private int _iReqPage;

        /// <summary>
        /// [2] 请求的页码，偏移1
        /// </summary>
        public int iReqPage {
            get {
                return this._iReqPage;
            }
            set {
                this._iReqPage = value; 
            }
        }

        private int _iAllPageSize;

        /// <summary>
        /// [3] 总页码
        /// </summary>
        public int iAllPageSize {
            get {
                return this._iAllPageSize;
            }
            set {
                this._iAllPageSize = value; 
            }
        }

        /// <summary>
        /// [4] 查到的CDKEY完成邀请活动的相关信息
        /// </summary>
        public List<TUserCdkeyCvInfo> vecCvInfo { get; set; }

        /// <summary>
        /// vecCvInfo has no initializer, unlike the string fields, so a new instance carries a null
        /// list until it is assigned or filled by ReadFrom.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.sErrMsg, 1);
            _os.Write(this.iReqPage, 2);
            _os.Write(this.iAllPageSize, 3);
            _os.Write(this.vecCvInfo, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.sErrMsg = _is.Read(this.sErrMsg, 1, true);
            this.iReqPage = _is.Read(this.iReqPage, 2, true);
            this.iAllPageSize = _is.Read(this.iAllPageSize, 3, true);
            // The current vecCvInfo is passed to Read with tag 4, and the result is cast back to
            // List<TUserCdkeyCvInfo> before it replaces the property.
            this.vecCvInfo = (List<TUserCdkeyCvInfo>)_is.Read(this.vecCvInfo, 4, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.sErrMsg, "sErrMsg");
            _ds.Display(this.iReqPage, "iReqPage");
            _ds.Display(this.iAllPageSize, "iAllPageSize");
            _ds.Display(this.vecCvInfo, "vecCvInfo");
        }
    }
}
