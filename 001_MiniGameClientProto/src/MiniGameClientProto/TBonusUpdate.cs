/*
 * Carries two ints and two longs as Jce tags 0 to 3. They are written and read in tag order and
 * printed with labels by Display. Tags 0 to 2 are required when reading, but tag 3 is optional, so
 * a payload that stops after tag 2 still decodes.
 */
namespace MiniGameClientProto
{
    public sealed class TBonusUpdate : Wup.Jce.JceStruct
    {
        public int chValue
        {
            get
            {
                return this._chValue;
            }
            set
            {
                this._chValue = value;
            }
        }

        public long chdAccPoint
        {
            get
            {
                return this._chdAccPoint;
            }
            set
            {
                this._chdAccPoint = value;
            }
        }

        public long chdBallance
        {
            get
            {
                return this._chdBallance;
            }
            set
            {
                this._chdBallance = value;
            }
        }

        public int chAdditionalValue
        {
            get
            {
                return this._chAdditionalValue;
            }
            set
            {
                this._chAdditionalValue = value;
            }
        }

        public TBonusUpdate()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.chValue, 0);
            _os.Write(this.chdAccPoint, 1);
            _os.Write(this.chdBallance, 2);
            // WriteTo always emits tag 3, even though ReadFrom accepts a stream without it.
            _os.Write(this.chAdditionalValue, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.chValue = _is.Read(this.chValue, 0, true);
            this.chdAccPoint = _is.Read(this.chdAccPoint, 1, true);
            this.chdBallance = _is.Read(this.chdBallance, 2, true);
            // Passing false makes tag 3 optional. If the stream has no tag 3, Read returns the
            // value passed in, so on a fresh instance chAdditionalValue stays 0 while the other
            // three fields hold the decoded numbers.
            this.chAdditionalValue = _is.Read(this.chAdditionalValue, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.chValue, "chValue");
            jceDisplayer.Display(this.chdAccPoint, "chdAccPoint");
            jceDisplayer.Display(this.chdBallance, "chdBallance");
            jceDisplayer.Display(this.chAdditionalValue, "chAdditionalValue");
        }

        private int _chValue;

        private long _chdAccPoint;

        private long _chdBallance;

        private int _chAdditionalValue;
    }
}
