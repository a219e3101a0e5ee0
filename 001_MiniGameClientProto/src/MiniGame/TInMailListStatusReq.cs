/*
 * Pairs a nested UserInfo at tag 0 with a long timeStamp at tag 1. Both are required when
 * decoding, and the nested UserInfo is encoded with its own tag layout inside tag 0.
 */
namespace MiniGame {
    /// <summary>
    ///  Mail
    ///  请求主信箱小红点状态 [ in ]
    /// </summary>
    public sealed class TInMailListStatusReq : Wup.Jce.JceStruct {
        public TInMailListStatusReq()
        {
        }

        /// <summary>
        /// [0] receiver
        /// </summary>
        public UserInfo receiver { get; set; }

        private long _timeStamp;

        /// <summary>
        /// [1] timeStamp
        /// </summary>
        public long timeStamp {
            get {
                return this._timeStamp;
            }
            set {
                this._timeStamp = value; 
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.receiver, 0);
            _os.Write(this.timeStamp, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // receiver has no initializer, so it is null on a new instance; the current value is
            // passed to Read with tag 0 and the result is cast back to UserInfo.
            this.receiver = (UserInfo)_is.Read(this.receiver, 0, true);
            this.timeStamp = _is.Read(this.timeStamp, 1, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.receiver, "receiver");
            _ds.Display(this.timeStamp, "timeStamp");
        }
    }
}
