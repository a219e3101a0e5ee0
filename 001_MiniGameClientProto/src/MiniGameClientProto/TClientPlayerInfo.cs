/*
 * Carries a long id, two strings, a short seat number and three long values, mapped to Jce tags 0
 * to 6. WriteTo writes all seven. ReadFrom requires tags 0 to 5 and treats tag 6 as optional, and
 * Display prints each field with its label.
 */
namespace MiniGameClientProto
{
    public sealed class TClientPlayerInfo : Wup.Jce.JceStruct
    {
        public long lUin
        {
            get
            {
                return this._lUin;
            }
            set
            {
                this._lUin = value;
            }
        }

        public string strName
        {
            get
            {
                return this._strName;
            }
            set
            {
                this._strName = value;
            }
        }

        public string strFaceUrl
        {
            get
            {
                return this._strFaceUrl;
            }
            set
            {
                this._strFaceUrl = value;
            }
        }

        /// <summary>
        /// nSeatID is a short and is written and read as one, so it holds only -32768 to 32767.
        /// </summary>
        public short nSeatID
        {
            get
            {
                return this._nSeatID;
            }
            set
            {
                this._nSeatID = value;
            }
        }

        public long lTotalChip
        {
            get
            {
                return this._lTotalChip;
            }
            set
            {
                this._lTotalChip = value;
            }
        }

        public long lBetChip
        {
            get
            {
                return this._lBetChip;
            }
            set
            {
                this._lBetChip = value;
            }
        }

        public long startChipInRound
        {
            get
            {
                return this._startChipInRound;
            }
            set
            {
                this._startChipInRound = value;
            }
        }

        public TClientPlayerInfo()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lUin, 0);
            _os.Write(this.strName, 1);
            _os.Write(this.strFaceUrl, 2);
            _os.Write(this.nSeatID, 3);
            // lTotalChip, lBetChip and startChipInRound go out as longs on tags 4, 5 and 6; no
            // relation between them is enforced here.
            _os.Write(this.lTotalChip, 4);
            _os.Write(this.lBetChip, 5);
            _os.Write(this.startChipInRound, 6);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lUin = _is.Read(this.lUin, 0, true);
            this.strName = _is.Read(this.strName, 1, true);
            this.strFaceUrl = _is.Read(this.strFaceUrl, 2, true);
            this.nSeatID = _is.Read(this.nSeatID, 3, true);
            this.lTotalChip = _is.Read(this.lTotalChip, 4, true);
            this.lBetChip = _is.Read(this.lBetChip, 5, true);
            // This read is optional: if tag 6 is absent, startChipInRound keeps the value passed
            // in. On a fresh object that is 0, but on an object reused across messages it is the
            // previous message's value, so a sender that drops tag 6 leaves a stale number rather
            // than 0.
            this.startChipInRound = _is.Read(this.startChipInRound, 6, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.lUin, "lUin");
            jceDisplayer.Display(this.strName, "strName");
            jceDisplayer.Display(this.strFaceUrl, "strFaceUrl");
            jceDisplayer.Display(this.nSeatID, "nSeatID");
            jceDisplayer.Display(this.lTotalChip, "lTotalChip");
            jceDisplayer.Display(this.lBetChip, "lBetChip");
            jceDisplayer.Display(this.startChipInRound, "startChipInRound");
        }

        private long _lUin;

        private short _nSeatID;

        private long _lTotalChip;

        private long _lBetChip;

        private long _startChipInRound;

        /// <summary>
        /// Both strings default to empty rather than null.
        /// </summary>
        private string _strName = string.Empty;

        private string _strFaceUrl = string.Empty;
    }
}
