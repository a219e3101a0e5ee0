/*
 * Carries a create-table request: player id, zone and room, table conditions, a command code and a
 * raw byte payload, serialized under tags 0 to 5. Unlike most requests here, ReadFrom marks every
 * tag optional, so a missing field leaves the property at the value it held before the read.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 请求建桌
    /// </summary>
    public sealed class TMsgRequestCreateTable : JceStruct
    {
        public TMsgRequestCreateTable()
        {
        }
        #region Properties

        /// <summary>
        /// stUid and stCond are nested Jce structs with no initializer, so both are null until
        /// assigned or read.
        /// </summary>
        public TPlayerUID stUid { get; set; }

        private int _iZoneID;
        public int iZoneID
        {
            get { return _iZoneID; }
            set { _iZoneID = value; }
        }

        private int _iRoomID;
        public int iRoomID
        {
            get { return _iRoomID; }
            set { _iRoomID = value; }
        }

        public TTableCond stCond { get; set; }

        private int _iCreateTableCmd;
        public int iCreateTableCmd
        {
            get { return _iCreateTableCmd; }
            set { _iCreateTableCmd = value; }
        }

        /// <summary>
        /// The payload is kept as a list of bytes rather than an array, matching the
        /// List&lt;byte&gt; cast in ReadFrom.
        /// </summary>
        public System.Collections.Generic.List<byte> vecMsgData { get; set; }
        #endregion
        #region Functions
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(stUid, 0);
            _os.Write(iZoneID, 1);
            _os.Write(iRoomID, 2);
            _os.Write(stCond, 3);
            _os.Write(iCreateTableCmd, 4);
            _os.Write(vecMsgData, 5);
        }
        /// <summary>
        /// Casts are needed for the struct and list reads, because those calls do not return the
        /// property types directly.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            stUid = (TPlayerUID)(_is.Read(stUid, 0, false));
            iZoneID = _is.Read(iZoneID, 1, false);
            iRoomID = _is.Read(iRoomID, 2, false);
            stCond = (TTableCond)(_is.Read(stCond, 3, false));
            iCreateTableCmd = _is.Read(iCreateTableCmd, 4, false);
            vecMsgData = (System.Collections.Generic.List<byte>)(_is.Read(vecMsgData, 5, false));
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.stUid, "stUid");
            _ds.Display(this.iZoneID, "iZoneID");
            _ds.Display(this.iRoomID, "iRoomID");
            _ds.Display(this.stCond, "stCond");
            _ds.Display(this.iCreateTableCmd, "iCreateTableCmd");
            _ds.Display(this.vecMsgData, "vecMsgData");
        }
        #endregion
    }
}
