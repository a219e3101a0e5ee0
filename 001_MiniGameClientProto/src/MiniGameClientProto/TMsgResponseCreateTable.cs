/*
 * Carries the reply to a table creation: a result code, room, table and zone ids, and a reason
 * string. Unlike several other replies, the ids here are 32-bit ints, and every tag from 0 to 4 is
 * optional on read, so a short reply keeps the current values for whatever it lacks. The backing
 * fields are declared together at the top and exposed through plain properties.
 */
using System.Text;

using Wup.Jce;
using ProtoException = System.IO.IOException;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseCreateTable : JceStruct
    {
        private int _iResult;
        private int _iRoomID;
        private int _iTable;
        private int _iZoneID ;
        /// <summary>
        /// Initialized to an empty string, so the reason is not null on a fresh instance.
        /// </summary>
        private string _strReason = string.Empty;

        public TMsgResponseCreateTable()
        {
        }

        public int iResult
        {
            get
            {
                return _iResult;
            }
            set
            {
                _iResult = value;
            }
        }

        public int iRoomID
        {
            get
            {
                return _iRoomID;
            }
            set
            {
                _iRoomID = value;
            }
        }

        public int iTable
        {
            get
            {
                return _iTable;
            }
            set
            {
                _iTable = value;
            }
        }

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

        public string strReason
        {
            get
            {
                return _strReason;
            }
            set
            {
                _strReason = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(iRoomID, 1);
            _os.Write(iTable, 2);
            _os.Write(iZoneID, 3);
            _os.Write(strReason, 4);
        }

        /// <summary>
        /// Reading into a reused instance can leave values from an earlier reply in any tag that
        /// this reply omits. Use a new instance per reply to get zero and empty defaults.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iResult = (int)_is.Read(iResult, 0, false);
            iRoomID = (int)_is.Read(iRoomID, 1, false);
            iTable = (int)_is.Read(iTable, 2, false);
            iZoneID = (int)_is.Read(iZoneID, 3, false);
            strReason = (string)_is.Read(strReason, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(iRoomID, "iRoomID");
            _ds.Display(iTable, "iTable");
            _ds.Display(iZoneID, "iZoneID");
            _ds.Display(strReason, "strReason");
        }
    }
}
