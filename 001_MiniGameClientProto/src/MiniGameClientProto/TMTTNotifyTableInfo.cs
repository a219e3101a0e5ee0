/*
 * Pairs a room id and an MTT id with a nested TMTTTableInfo and a replay flag, encoded at Jce tags
 * 0 to 3. The first three are required on read. The replay flag at tag 3 is optional and keeps its
 * current value when absent, which is 0 on a new instance. Display prints the nested table info
 * under its field name.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMTTNotifyTableInfo : JceStruct
    {
        public TMTTNotifyTableInfo()
        {
        }

        /// <summary>
        /// A short, like nRoomID in TMTTEVStart. iIsReplay likewise mirrors the int flag of that
        /// struct.
        /// </summary>
        private short _nRoomID;
        public short nRoomID
        {
            get
            {
                return _nRoomID;
            }
            set
            {
                _nRoomID = value;
            }
        }

        private int _iMTTID;
        public int iMTTID
        {
            get
            {
                return _iMTTID;
            }
            set
            {
                _iMTTID = value;
            }
        }

        /// <summary>
        /// Null on a new instance. Tag 2 is required on read, so data without it raises an error.
        /// </summary>
        public TMTTTableInfo stTableInfo { get; set; }

        private int _iIsReplay;
        public int iIsReplay
        {
            get
            {
                return _iIsReplay;
            }
            set
            {
                _iIsReplay = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nRoomID, 0);
            _os.Write(iMTTID, 1);
            _os.Write(stTableInfo, 2);
            _os.Write(iIsReplay, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            nRoomID = _is.Read(nRoomID, 0, true);
            iMTTID = _is.Read(iMTTID, 1, true);
            stTableInfo = (TMTTTableInfo)_is.Read(stTableInfo, 2, true);
            iIsReplay = _is.Read(iIsReplay, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nRoomID, "nRoomID");
            _ds.Display(iMTTID, "iMTTID");
            _ds.Display(stTableInfo, "stTableInfo");
            _ds.Display(iIsReplay, "iIsReplay");
        }

    }
}
