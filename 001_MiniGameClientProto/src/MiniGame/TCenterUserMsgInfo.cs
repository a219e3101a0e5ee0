/*
 * Holds one message record of thirteen fields in Jce form. WriteTo emits the fields under tags 0
 * to 12 in declaration order, ReadFrom decodes the same tags in the same ascending order, and
 * Display prints each field with its name at the given indent level. The tag numbers are the wire
 * contract with the peer, so each field's tag must match between WriteTo, ReadFrom and the other
 * side.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TCenterUserMsgInfo : JceStruct
    {
        public TCenterUserMsgInfo()
        {
        }

        /// <summary>
        /// The two user ids in this struct, lUin and lDealUin, are 64-bit longs; every other
        /// numeric field, including the time values, is a 32-bit int.
        /// </summary>
        private long _lUin = 0L;
        public long lUin
        {
            get { return this._lUin; }
            set { this._lUin = value; }
        }

        private int _iGameId = 0;
        public int iGameId
        {
            get { return this._iGameId; }
            set { this._iGameId = value; }
        }

        /// <summary>
        /// String fields start as string.Empty rather than null, so they stay non-null until
        /// something assigns null.
        /// </summary>
        private string _sNick = string.Empty;
        public string sNick
        {
            get { return this._sNick; }
            set { this._sNick = value; }
        }

        private string _sFace = string.Empty;
        public string sFace
        {
            get { return this._sFace; }
            set { this._sFace = value; }
        }

        private int _iApplyType = 0;
        public int iApplyType
        {
            get { return this._iApplyType; }
            set { this._iApplyType = value; }
        }

        /// <summary>
        /// Stored as a 32-bit int, like iDealTime; this struct does not fix its unit.
        /// </summary>
        private int _iGenerateTime = 0;
        public int iGenerateTime
        {
            get { return this._iGenerateTime; }
            set { this._iGenerateTime = value; }
        }

        private int _iMsgSeq = 0;
        public int iMsgSeq
        {
            get { return this._iMsgSeq; }
            set { this._iMsgSeq = value; }
        }

        private int _iCountdown = 0;
        public int iCountdown
        {
            get { return this._iCountdown; }
            set { this._iCountdown = value; }
        }

        private string _sReason = string.Empty;
        public string sReason
        {
            get { return this._sReason; }
            set { this._sReason = value; }
        }

        private int _iStatus = 0;
        public int iStatus
        {
            get { return this._iStatus; }
            set { this._iStatus = value; }
        }

        private long _lDealUin = 0L;
        public long lDealUin
        {
            get { return this._lDealUin; }
            set { this._lDealUin = value; }
        }

        private string _sDealNick = string.Empty;
        public string sDealNick
        {
            get { return this._sDealNick; }
            set { this._sDealNick = value; }
        }

        private int _iDealTime = 0;
        public int iDealTime
        {
            get { return this._iDealTime; }
            set { this._iDealTime = value; }
        }


        /// <summary>
        /// Each Write pairs a value with its tag; renumbering or reordering tags here without the
        /// same change in ReadFrom and on the peer breaks decoding.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUin, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.sNick, 2);
            _os.Write(this.sFace, 3);
            _os.Write(this.iApplyType, 4);
            _os.Write(this.iGenerateTime, 5);
            _os.Write(this.iMsgSeq, 6);
            _os.Write(this.iCountdown, 7);
            _os.Write(this.sReason, 8);
            _os.Write(this.iStatus, 9);
            _os.Write(this.lDealUin, 10);
            _os.Write(this.sDealNick, 11);
            _os.Write(this.iDealTime, 12);
        }

        /// <summary>
        /// Every tag is read as optional (false), so a field absent from the stream keeps the value
        /// passed in as the first argument, which is the instance's current value; reusing an
        /// instance for a second decode can therefore carry old values into fields the new message
        /// omits.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUin = (long)_is.Read(this.lUin, 0, false);
            this.iGameId = (int)_is.Read(this.iGameId, 1, false);
            this.sNick = (string)_is.Read(this.sNick, 2, false);
            this.sFace = (string)_is.Read(this.sFace, 3, false);
            this.iApplyType = (int)_is.Read(this.iApplyType, 4, false);
            this.iGenerateTime = (int)_is.Read(this.iGenerateTime, 5, false);
            this.iMsgSeq = (int)_is.Read(this.iMsgSeq, 6, false);
            this.iCountdown = (int)_is.Read(this.iCountdown, 7, false);
            this.sReason = (string)_is.Read(this.sReason, 8, false);
            this.iStatus = (int)_is.Read(this.iStatus, 9, false);
            this.lDealUin = (long)_is.Read(this.lDealUin, 10, false);
            this.sDealNick = (string)_is.Read(this.sDealNick, 11, false);
            this.iDealTime = (int)_is.Read(this.iDealTime, 12, false);
        }

        /// <summary>
        /// Prints in tag order, which keeps the debug dump aligned with the wire layout.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.sFace, "sFace");
            _ds.Display(this.iApplyType, "iApplyType");
            _ds.Display(this.iGenerateTime, "iGenerateTime");
            _ds.Display(this.iMsgSeq, "iMsgSeq");
            _ds.Display(this.iCountdown, "iCountdown");
            _ds.Display(this.sReason, "sReason");
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display(this.lDealUin, "lDealUin");
            _ds.Display(this.sDealNick, "sDealNick");
            _ds.Display(this.iDealTime, "iDealTime");
        }

    }
}
