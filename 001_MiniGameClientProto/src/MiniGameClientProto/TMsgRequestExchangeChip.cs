/*
 * Builds a chip-exchange request that names a table by zone, room and table ids, each a short,
 * plus a long exchange count, under tags 0 to 3. All four tags are required on read, and Display
 * lists them in the same order for logs.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 兑换筹码请求
    /// </summary>
    public sealed class TMsgRequestExchangeChip : JceStruct
    {
        public TMsgRequestExchangeChip()
        {
        }
        #region Properties

        private short _nZoneID;
        public short nZoneID
        {
            get { return _nZoneID; }
            set { _nZoneID = value; }
        }

        private short _nRoomID;
        public short nRoomID
        {
            get { return _nRoomID; }
            set { _nRoomID = value; }
        }

        private short _nTableID;
        public short nTableID
        {
            get { return _nTableID; }
            set { _nTableID = value; }
        }

        /// <summary>
        /// The count is a 64-bit long while the location ids are shorts, so ids coming from wider
        /// types must fit -32768..32767 before they are assigned.
        /// </summary>
        private long _lExchangeCount;
        public long lExchangeCount
        {
            get { return _lExchangeCount; }
            set { _lExchangeCount = value; }
        }
        #endregion
        #region Functions
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nZoneID, 0);
            _os.Write(nRoomID, 1);
            _os.Write(nTableID, 2);
            _os.Write(lExchangeCount, 3);
        }
        /// <summary>
        /// Each Read call takes the field's current value, which lets the library pick the matching
        /// overload by type.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            nZoneID = _is.Read(nZoneID, 0, true);
            nRoomID = _is.Read(nRoomID, 1, true);
            nTableID = _is.Read(nTableID, 2, true);
            lExchangeCount = _is.Read(lExchangeCount, 3, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nZoneID, "nZoneID");
            _ds.Display(this.nRoomID, "nRoomID");
            _ds.Display(this.nTableID, "nTableID");
            _ds.Display(this.lExchangeCount, "lExchangeCount");
        }
        #endregion
    }
}
