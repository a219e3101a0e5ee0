/*
 * Holds the iSec and iUSec ints under Jce tags 0 and 1, both required. They use the same tags and
 * types as the first two fields of TMsgPushSpeedTest.
 */
namespace MiniGameClientProto
{
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushSpeedTestAck : JceStruct
    {
        private int _iSec = default(int);

        public int iSec
        {
            get
            {
                return _iSec;
            }
            set
            {
                _iSec = value;
            }
        }

        private int _iUSec = default(int);

        public int iUSec
        {
            get
            {
                return _iUSec;
            }
            set
            {
                _iUSec = value;
            }
        }

        public TMsgPushSpeedTestAck()
        {
        }
        #region Serialization
        /// <summary>
        /// This writes tag 0 before tag 1, the order in which ReadFrom reads them.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iSec, 0);
            _os.Write(iUSec, 1);
        }

        /// <summary>
        /// Both reads are required, so a successful ReadFrom replaces both values rather than
        /// keeping earlier ones.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iSec = _is.Read(iSec, 0, true);
            iUSec = _is.Read(iUSec, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iSec, "iSec");
            _ds.Display(iUSec, "iUSec");
        }
        #endregion
    }
}
