/*
 * Sends a game round's replay record to the agent service. It carries a round tag string, the user
 * number, the log text, the zone, room, table and game ids, and a 32-bit timestamp. Fields are
 * written under tags 0 to 7 in declaration order, and all eight are required on read, so input
 * missing any of them does not decode. Display lists them in the same order for logging.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    //AGENT服务回放录像 请求结构
    public sealed class TReportRecordReq : JceStruct
    {
        string _sRoundTag = string.Empty;

        public string sRoundTag
        {
            get { return _sRoundTag; }
            set { _sRoundTag = value; }
        }
        long _lUin = 0;

        public long lUin
        {
            get { return _lUin; }
            set { _lUin = value; }
        }
        /// <summary>
        /// The record text is carried as one string, and this class does not look inside it.
        /// </summary>
        string _sLog = string.Empty;

        public string sLog
        {
            get { return _sLog; }
            set { _sLog = value; }
        }
        int _iZoneId = 0;

        public int iZoneId
        {
            get { return _iZoneId; }
            set { _iZoneId = value; }
        }
        int _iRoomId = 0;

        public int iRoomId
        {
            get { return _iRoomId; }
            set { _iRoomId = value; }
        }
        int _iTableId = 0;

        public int iTableId
        {
            get { return _iTableId; }
            set { _iTableId = value; }
        }
        int _iGameId = 0;

        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }
        /// <summary>
        /// The timestamp is an int, so it holds only 32-bit values.
        /// </summary>
        int _iTimeStamp = 0;

        public int iTimeStamp
        {
            get { return _iTimeStamp; }
            set { _iTimeStamp = value; }
        }

        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sRoundTag, 0);
            _os.Write(lUin, 1);
            _os.Write(sLog, 2);
            _os.Write(iZoneId, 3);
            _os.Write(iRoomId, 4);
            _os.Write(iTableId, 5);
            _os.Write(iGameId, 6);
            _os.Write(iTimeStamp, 7);
        }

        /// <summary>
        /// Each field is read from the tag WriteTo uses for it, and the required flag is set on
        /// every one. Changing a tag in one method without the other breaks round-tripping.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            sRoundTag = _is.Read(sRoundTag, 0, true);
            lUin = _is.Read(lUin, 1, true);
            sLog = _is.Read(sLog, 2, true);
            iZoneId = _is.Read(iZoneId, 3, true);
            iRoomId = _is.Read(iRoomId, 4, true);
            iTableId = _is.Read(iTableId, 5, true);
            iGameId = _is.Read(iGameId, 6, true);
            iTimeStamp = _is.Read(iTimeStamp, 7, true);

        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sRoundTag, "sRoundTag");
            _ds.Display(lUin, "lUin");
            _ds.Display(sLog, "sLog");
            _ds.Display(iZoneId, "iZoneId");
            _ds.Display(iRoomId, "iRoomId");
            _ds.Display(iTableId, "iTableId");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(iTimeStamp, "iTimeStamp");
        }
        #endregion
    }
}
