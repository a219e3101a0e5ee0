/*
 * Holds a short, a string and an int under Jce tags 0 to 2. All three are required on read,
 * written in tag order and printed with labels by Display.
 */
namespace MiniGameClientProto
{
    public sealed class TContestCfgInfo : Wup.Jce.JceStruct
    {
        public short nZoneID
        {
            get
            {
                return this._nZoneID;
            }
            set
            {
                this._nZoneID = value;
            }
        }

        /// <summary>
        /// strContestCfg passes through as an opaque string; this class does not parse its
        /// contents.
        /// </summary>
        public string strContestCfg
        {
            get
            {
                return this._strContestCfg;
            }
            set
            {
                this._strContestCfg = value;
            }
        }

        public int iContestCfgTime
        {
            get
            {
                return this._iContestCfgTime;
            }
            set
            {
                this._iContestCfgTime = value;
            }
        }

        public TContestCfgInfo()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.nZoneID, 0);
            _os.Write(this.strContestCfg, 1);
            _os.Write(this.iContestCfgTime, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.nZoneID = _is.Read(this.nZoneID, 0, true);
            this.strContestCfg = _is.Read(this.strContestCfg, 1, true);
            // A stream that lacks any of the three tags fails to decode, because each Read passes
            // true.
            this.iContestCfgTime = _is.Read(this.iContestCfgTime, 2, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.nZoneID, "nZoneID");
            jceDisplayer.Display(this.strContestCfg, "strContestCfg");
            jceDisplayer.Display(this.iContestCfgTime, "iContestCfgTime");
        }

        private short _nZoneID;

        private int _iContestCfgTime;

        /// <summary>
        /// Starts empty, so WriteTo on a new instance sends an empty string for tag 1.
        /// </summary>
        private string _strContestCfg = string.Empty;
    }
}
