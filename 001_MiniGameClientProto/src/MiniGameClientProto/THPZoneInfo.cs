/*
 * Describes a zone by ID with a start and an end time, encoded as a Jce struct whose three ints
 * sit under tags 0, 1 and 2. WriteTo and ReadFrom must use identical tag numbers and types, since
 * the peer finds each field by its tag. Display renders the same three values as named lines.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class THPZoneInfo : JceStruct
    {
        public THPZoneInfo()
        {
        }

        private int _iZoneID;
        public int iZoneID
        {
            get
            {
                return _iZoneID;
            }
            set
            {
                _iZoneID = value;
            }
        }

        private int _iStartTime;
        public int iStartTime
        {
            get
            {
                return _iStartTime;
            }
            set
            {
                _iStartTime = value;
            }
        }

        private int _iEndTime;
        public int iEndTime
        {
            get
            {
                return _iEndTime;
            }
            set
            {
                _iEndTime = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iZoneID, 0);
            _os.Write(iStartTime, 1);
            _os.Write(iEndTime, 2);
        }

        /// <summary>
        /// All three fields are required, so encoded data missing any of them makes the input
        /// stream raise an error rather than default the field to 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iZoneID = _is.Read(iZoneID, 0, true);
            iStartTime = _is.Read(iStartTime, 1, true);
            iEndTime = _is.Read(iEndTime, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iZoneID, "iZoneID");
            _ds.Display(iStartTime, "iStartTime");
            _ds.Display(iEndTime, "iEndTime");
        }

    }
}
