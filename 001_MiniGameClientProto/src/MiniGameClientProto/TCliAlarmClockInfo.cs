/*
 * Carries three strings, an int and a short under Jce tags 0 to 4. WriteTo writes them in tag
 * order, ReadFrom requires all five, and Display prints each one with its label.
 */
namespace MiniGameClientProto
{
    public sealed class TCliAlarmClockInfo : Wup.Jce.JceStruct
    {
        public string sInfoId
        {
            get
            {
                return this._sInfoId;
            }
            set
            {
                this._sInfoId = value;
            }
        }

        public string sTitle
        {
            get
            {
                return this._sTitle;
            }
            set
            {
                this._sTitle = value;
            }
        }

        public string sContent
        {
            get
            {
                return this._sContent;
            }
            set
            {
                this._sContent = value;
            }
        }

        /// <summary>
        /// iClockTime is an int that this class passes through tag 3 without interpreting its unit.
        /// </summary>
        public int iClockTime
        {
            get
            {
                return this._iClockTime;
            }
            set
            {
                this._iClockTime = value;
            }
        }

        /// <summary>
        /// shCount is a short, so it travels as a 16-bit value. Assigning an int needs an explicit
        /// cast, and in unchecked code values above 32767 wrap.
        /// </summary>
        public short shCount
        {
            get
            {
                return this._shCount;
            }
            set
            {
                this._shCount = value;
            }
        }

        public TCliAlarmClockInfo()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sInfoId, 0);
            _os.Write(this.sTitle, 1);
            _os.Write(this.sContent, 2);
            _os.Write(this.iClockTime, 3);
            _os.Write(this.shCount, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Every read here passes true. For example, a sender that leaves out sContent (tag 2)
            // makes the decode fail.
            this.sInfoId = _is.Read(this.sInfoId, 0, true);
            this.sTitle = _is.Read(this.sTitle, 1, true);
            this.sContent = _is.Read(this.sContent, 2, true);
            this.iClockTime = _is.Read(this.iClockTime, 3, true);
            this.shCount = _is.Read(this.shCount, 4, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.sInfoId, "sInfoId");
            jceDisplayer.Display(this.sTitle, "sTitle");
            jceDisplayer.Display(this.sContent, "sContent");
            jceDisplayer.Display(this.iClockTime, "iClockTime");
            jceDisplayer.Display(this.shCount, "shCount");
        }

        private int _iClockTime;

        private short _shCount;

        /// <summary>
        /// The strings start empty so that a new instance can be written without setting them.
        /// </summary>
        private string _sInfoId = string.Empty;

        private string _sTitle = string.Empty;

        private string _sContent = string.Empty;
    }
}
