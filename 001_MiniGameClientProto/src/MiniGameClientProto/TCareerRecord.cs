/*
 * Holds a long id, two strings and four numeric counters and totals, tagged 0 to 6 for Jce.
 * WriteTo always writes all seven tags. ReadFrom requires tags 0 to 3 and accepts streams that
 * lack tags 4, 5 or 6, and Display prints each labeled field.
 */
namespace MiniGameClientProto
{
    public sealed class TCareerRecord : Wup.Jce.JceStruct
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

        public string strNickName
        {
            get
            {
                return this._strNickName;
            }
            set
            {
                this._strNickName = value;
            }
        }

        public string strHeadPic
        {
            get
            {
                return this._strHeadPic;
            }
            set
            {
                this._strHeadPic = value;
            }
        }

        public int iGameCount
        {
            get
            {
                return this._iGameCount;
            }
            set
            {
                this._iGameCount = value;
            }
        }

        public int iWinCount
        {
            get
            {
                return this._iWinCount;
            }
            set
            {
                this._iWinCount = value;
            }
        }

        public int iLoseCount
        {
            get
            {
                return this._iLoseCount;
            }
            set
            {
                this._iLoseCount = value;
            }
        }

        /// <summary>
        /// lProfit is a signed long and is written and read exactly as given, negative values
        /// included.
        /// </summary>
        public long lProfit
        {
            get
            {
                return this._lProfit;
            }
            set
            {
                this._lProfit = value;
            }
        }

        public TCareerRecord()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lUin, 0);
            _os.Write(this.strNickName, 1);
            _os.Write(this.strHeadPic, 2);
            // No relation between iGameCount, iWinCount and iLoseCount is checked here; the counts
            // pass through as they are.
            _os.Write(this.iGameCount, 3);
            _os.Write(this.iWinCount, 4);
            _os.Write(this.iLoseCount, 5);
            _os.Write(this.lProfit, 6);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lUin = _is.Read(this.lUin, 0, true);
            this.strNickName = _is.Read(this.strNickName, 1, true);
            this.strHeadPic = _is.Read(this.strHeadPic, 2, true);
            this.iGameCount = _is.Read(this.iGameCount, 3, true);
            // From here on the reads pass false, so a payload carrying only tags 0 to 3 still
            // decodes. In that case iWinCount, iLoseCount and lProfit keep whatever values they
            // held before the call, which is 0 on a fresh instance. If one instance is reused for
            // several reads, old counts can therefore carry into a record that lacked these tags.
            this.iWinCount = _is.Read(this.iWinCount, 4, false);
            this.iLoseCount = _is.Read(this.iLoseCount, 5, false);
            this.lProfit = _is.Read(this.lProfit, 6, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.lUin, "lUin");
            jceDisplayer.Display(this.strNickName, "strNickName");
            jceDisplayer.Display(this.strHeadPic, "strHeadPic");
            jceDisplayer.Display(this.iGameCount, "iGameCount");
            jceDisplayer.Display(this.iWinCount, "iWinCount");
            jceDisplayer.Display(this.iLoseCount, "iLoseCount");
            jceDisplayer.Display(this.lProfit, "lProfit");
        }

        private long _lUin;

        private int _iGameCount;

        private int _iWinCount;

        private int _iLoseCount;

        private long _lProfit;

        /// <summary>
        /// Both strings start empty rather than null, so WriteTo on a new record writes empty
        /// strings for tags 1 and 2.
        /// </summary>
        private string _strNickName = string.Empty;

        private string _strHeadPic = string.Empty;
    }
}
