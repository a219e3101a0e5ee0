/*
 * Request of six fields encoded under tags 0 to 5: a 64-bit user id, a game id, an open id string,
 * a rule id, an activity id and a 64-bit props id. WriteTo writes them in tag order, ReadFrom
 * reads them back in that order, and Display prints them by name.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TGetPropsExchangeReq : JceStruct
    {
        public TGetPropsExchangeReq()
        {
        }

        private long _lUin = 0L;
        public long lUin
        {
            get { return this._lUin; }
            set { this._lUin = value; }
        }

        /// <summary>
        /// Spelled iGameID with a capital D here, unlike iGameId elsewhere; only the tag number
        /// goes on the wire, and the name string appears only in Display output.
        /// </summary>
        private int _iGameID = 0;
        public int iGameID
        {
            get { return this._iGameID; }
            set { this._iGameID = value; }
        }

        /// <summary>
        /// Starts as string.Empty, so it is non-null until it is assigned.
        /// </summary>
        private string _sOpenID = string.Empty;
        public string sOpenID
        {
            get { return this._sOpenID; }
            set { this._sOpenID = value; }
        }

        private int _iConvertRuleID = 0;
        public int iConvertRuleID
        {
            get { return this._iConvertRuleID; }
            set { this._iConvertRuleID = value; }
        }

        private int _iActivityID = 0;
        public int iActivityID
        {
            get { return this._iActivityID; }
            set { this._iActivityID = value; }
        }

        private long _lPropsID = 0L;
        public long lPropsID
        {
            get { return this._lPropsID; }
            set { this._lPropsID = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.sOpenID, 2);
            _os.Write(this.iConvertRuleID, 3);
            _os.Write(this.iActivityID, 4);
            _os.Write(this.lPropsID, 5);
        }

        /// <summary>
        /// All six tags are required, so a stream missing any of them makes the read fail rather
        /// than fall back to the field's current value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUin = (long)_is.Read(this.lUin, 0, true);
            this.iGameID = (int)_is.Read(this.iGameID, 1, true);
            this.sOpenID = (string)_is.Read(this.sOpenID, 2, true);
            this.iConvertRuleID = (int)_is.Read(this.iConvertRuleID, 3, true);
            this.iActivityID = (int)_is.Read(this.iActivityID, 4, true);
            this.lPropsID = (long)_is.Read(this.lPropsID, 5, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.sOpenID, "sOpenID");
            _ds.Display(this.iConvertRuleID, "iConvertRuleID");
            _ds.Display(this.iActivityID, "iActivityID");
            _ds.Display(this.lPropsID, "lPropsID");
        }

    }
}
