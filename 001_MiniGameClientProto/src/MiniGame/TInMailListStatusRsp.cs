/*
 * Reply to TInMailListStatusReq: a return value, a nested TTypeMailStatus at tag 1 and a timeStamp
 * at tag 2, all required on decode. The timeStamp moves from tag 1 in the request to tag 2 here
 * because ret takes tag 0.
 */
namespace MiniGame {
    /// <summary>
    ///  邮件系统需求
    /// </summary>
    public sealed class TInMailListStatusRsp : Wup.Jce.JceStruct {
        public TInMailListStatusRsp()
        {
        }

        /// <summary>
        /// [0] 返回值
        /// </summary>
        private int _ret;

        public int ret {
            get {
                return this._ret;
            }
            set {
                this._ret = value; 
            }
        }

        /// <summary>
        /// [1] 小红点状态信息
        /// </summary>
        public TTypeMailStatus stTypeMailStatus { get; set; }

        private long _timeStamp;

        /// <summary>
        /// [2] timeStamp
        /// </summary>
        public long timeStamp {
            get {
                return this._timeStamp;
            }
            set {
                this._timeStamp = value; 
            }
        }

        /// <summary>
        /// Writes in tag order 0, 1, 2, so the nested status sits between ret and timeStamp in the
        /// stream.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.ret, 0);
            _os.Write(this.stTypeMailStatus, 1);
            _os.Write(this.timeStamp, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.ret = _is.Read(this.ret, 0, true);
            // stTypeMailStatus starts null on a new instance; the decoded nested struct at tag 1
            // is cast to TTypeMailStatus and replaces it.
            this.stTypeMailStatus = (TTypeMailStatus)_is.Read(this.stTypeMailStatus, 1, true);
            this.timeStamp = _is.Read(this.timeStamp, 2, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.ret, "ret");
            _ds.Display(this.stTypeMailStatus, "stTypeMailStatus");
            _ds.Display(this.timeStamp, "timeStamp");
        }
    }
}
