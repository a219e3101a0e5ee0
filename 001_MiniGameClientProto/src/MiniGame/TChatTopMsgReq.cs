/*
 * Four-field request in Jce form: WriteTo writes tags 0 to 3, ReadFrom reads them back in the same
 * order, and Display prints them by name.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TChatTopMsgReq : JceStruct
    {
        public TChatTopMsgReq()
        {
        }

        private long _lUin = 0L;
        public long lUin
        {
            get { return this._lUin; }
            set { this._lUin = value; }
        }

        /// <summary>
        /// Despite the i prefix this field is a long, and ReadFrom casts tag 1 back to long, so the
        /// field type and the cast must change together.
        /// </summary>
        private long _iGameId = 0L;
        public long iGameId
        {
            get { return this._iGameId; }
            set { this._iGameId = value; }
        }

        private long _iTimeStamp = 0L;
        public long iTimeStamp
        {
            get { return this._iTimeStamp; }
            set { this._iTimeStamp = value; }
        }

        private int _iVer = 0;
        public int iVer
        {
            get { return this._iVer; }
            set { this._iVer = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUin, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.iTimeStamp, 2);
            _os.Write(this.iVer, 3);
        }

        /// <summary>
        /// All four tags are required (true), so the stream raises an error if any of them is
        /// missing, unlike the optional reads in the center-message structs.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUin = (long)_is.Read(this.lUin, 0, true);
            this.iGameId = (long)_is.Read(this.iGameId, 1, true);
            this.iTimeStamp = (long)_is.Read(this.iTimeStamp, 2, true);
            this.iVer = (int)_is.Read(this.iVer, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iTimeStamp, "iTimeStamp");
            _ds.Display(this.iVer, "iVer");
        }

    }
}
