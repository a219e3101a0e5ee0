/*
 * Sends a 64-bit identifier and two integers as required JCE tags 0 to 2. WriteTo, ReadFrom and
 * Display each visit the fields in that order.
 */
using System.Text;
using Wup.Jce;

namespace PopWindowReward
{
    public sealed class TGetPopRewardReq : JceStruct
    {
        public TGetPopRewardReq()
        {
        }

        /// <summary>
        /// This is a long, so values above int.MaxValue survive the write and read round trip.
        /// </summary>
        private long _uUin = 0L;
        public long uUin
        {
            get { return _uUin; }
            set { _uUin = value; }
        }

        private int _iGameId = 0;
        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }

        private int _iPopUpId = 0;
        public int iPopUpId
        {
            get { return _iPopUpId; }
            set { _iPopUpId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uUin, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.iPopUpId, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.uUin = _is.Read(this.uUin, 0, true);
            this.iGameId = _is.Read(this.iGameId, 1, true);
            // Every tag is required, so a stream missing tag 2 is an error rather than defaulting
            // the value to 0.
            this.iPopUpId = _is.Read(this.iPopUpId, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.uUin, "uUin");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iPopUpId, "iPopUpId");
        }
    }
}
