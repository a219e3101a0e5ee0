/*
 * Carries two ints, iSec and iUSec, and a list of TUserSpeed entries under Jce tags 0, 1 and 2,
 * all required on read. Its first two tags match the layout of TMsgPushSpeedTestAck, which carries
 * the same pair without the list.
 */
namespace MiniGameClientProto
{
    using System.Collections.Generic;
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushSpeedTest : JceStruct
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

        /// <summary>
        /// This is null until assigned or read, and WriteTo hands it to the object overload of
        /// Write as tag 2.
        /// </summary>
        public List<TUserSpeed> vecSpeed { get; set; }

        public TMsgPushSpeedTest()
        {
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iSec, 0);
            _os.Write(iUSec, 1);
            _os.Write((object)vecSpeed, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tags are read in ascending order, matching WriteTo.
            iSec = _is.Read(iSec, 0, true);
            iUSec = _is.Read(iUSec, 1, true);
            vecSpeed = (List<TUserSpeed>)_is.Read(vecSpeed, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iSec, "iSec");
            _ds.Display(iUSec, "iUSec");
            _ds.Display(vecSpeed, "vecSpeed");
        }
        #endregion
    }
}
