/*
 * Request of four fields in Jce form, encoded under tags 0 to 3 by WriteTo, decoded in the same
 * order by ReadFrom, and printed by Display.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TForcePopListReq : JceStruct
    {
        public TForcePopListReq()
        {
        }

        private int _iGameId = 0;
        public int iGameId
        {
            get { return this._iGameId; }
            set { this._iGameId = value; }
        }

        /// <summary>
        /// lUin is a 64-bit long while iTimeStamp below is a 32-bit int; ReadFrom casts each tag to
        /// the matching type, so changing a field's type means changing its cast too.
        /// </summary>
        private long _lUin = 0L;
        public long lUin
        {
            get { return this._lUin; }
            set { this._lUin = value; }
        }

        /// <summary>
        /// Starts as string.Empty so the field is non-null before it is assigned.
        /// </summary>
        private string _sOpenId = string.Empty;
        public string sOpenId
        {
            get { return this._sOpenId; }
            set { this._sOpenId = value; }
        }

        private int _iTimeStamp = 0;
        public int iTimeStamp
        {
            get { return this._iTimeStamp; }
            set { this._iTimeStamp = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iGameId, 0);
            _os.Write(this.lUin, 1);
            _os.Write(this.sOpenId, 2);
            _os.Write(this.iTimeStamp, 3);
        }

        /// <summary>
        /// Every tag is required, so a stream missing one of them is an error rather than falling
        /// back to a default.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iGameId = (int)_is.Read(this.iGameId, 0, true);
            this.lUin = (long)_is.Read(this.lUin, 1, true);
            this.sOpenId = (string)_is.Read(this.sOpenId, 2, true);
            this.iTimeStamp = (int)_is.Read(this.iTimeStamp, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.iTimeStamp, "iTimeStamp");
        }

    }
}
