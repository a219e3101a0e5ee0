/*
 * Holds the fields of a challenge or rematch request and moves them to and from the Jce wire
 * format. WriteTo emits each property under a fixed tag from 0 to 6, ReadFrom pulls the same tags
 * back, and Display prints them for logging, so the three methods must keep one tag per field in
 * step. All seven tags are read as required.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 邀请挑战或者再来一局请求
    /// </summary>
    public sealed class TMsgRequestChallenge : JceStruct
    {
        public TMsgRequestChallenge()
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

        private short _nSeatID;
        public short nSeatID
        {
            get { return _nSeatID; }
            set { _nSeatID = value; }
        }

        private short _nMode;
        public short nMode
        {
            get { return _nMode; }
            set { _nMode = value; }
        }

        private short _nServerID;
        public short nServerID
        {
            get { return _nServerID; }
            set { _nServerID = value; }
        }

        /// <summary>
        /// Has no initializer, so this list stays null until it is assigned or filled by ReadFrom.
        /// The zone, room, table, seat, mode and server ids beside it are shorts, limited to
        /// -32768..32767.
        /// </summary>
        public System.Collections.Generic.List<int> vInvitePlayer { get; set; }
        #endregion
        #region Functions
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nZoneID, 0);
            _os.Write(nRoomID, 1);
            _os.Write(nTableID, 2);
            _os.Write(nSeatID, 3);
            _os.Write(nMode, 4);
            _os.Write(nServerID, 5);
            _os.Write(vInvitePlayer, 6);
        }
        /// <summary>
        /// Each Read passes the property's current value together with true, which marks each of
        /// tags 0 to 6 as required by the reader.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            nZoneID = _is.Read(nZoneID, 0, true);
            nRoomID = _is.Read(nRoomID, 1, true);
            nTableID = _is.Read(nTableID, 2, true);
            nSeatID = _is.Read(nSeatID, 3, true);
            nMode = _is.Read(nMode, 4, true);
            nServerID = _is.Read(nServerID, 5, true);
            // The list read does not return List<int> directly, so the cast back to the property
            // type is needed.
            vInvitePlayer = (System.Collections.Generic.List<int>)(_is.Read(vInvitePlayer, 6, true));
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nZoneID, "nZoneID");
            _ds.Display(this.nRoomID, "nRoomID");
            _ds.Display(this.nTableID, "nTableID");
            _ds.Display(this.nSeatID, "nSeatID");
            _ds.Display(this.nMode, "nMode");
            _ds.Display(this.nServerID, "nServerID");
            _ds.Display(this.vInvitePlayer, "vInvitePlayer");
        }
        #endregion
    }
}
