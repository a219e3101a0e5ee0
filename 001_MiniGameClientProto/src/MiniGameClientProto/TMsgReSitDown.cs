/*
 * Carries the zone, room, table and seat ids plus a game state code, all shorts, under Jce tags 0
 * to 4. WriteTo and ReadFrom process the tags in the same ascending order. Every tag is required
 * on read, so a successful ReadFrom sets all five fields. Display prints them under their names in
 * that order.
 */
namespace MiniGameClientProto
{
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgReSitDown : JceStruct
    {
        /// <summary>
        /// Each of the five fields is a short, so values are limited to -32768 to 32767 and larger
        /// ids would not fit.
        /// </summary>
        private short _nZoneID = default(short);

        public short nZoneID
        {
            get
            {
                return _nZoneID;
            }
            set
            {
                _nZoneID = value;
            }
        }

        private short _nRoomID = default(short);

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

        private short _nTableID = default(short);

        public short nTableID
        {
            get
            {
                return _nTableID;
            }
            set
            {
                _nTableID = value;
            }
        }

        private short _nSeatID = default(short);

        public short nSeatID
        {
            get
            {
                return _nSeatID;
            }
            set
            {
                _nSeatID = value;
            }
        }

        private short _nGameState = default(short);

        public short nGameState
        {
            get
            {
                return _nGameState;
            }
            set
            {
                _nGameState = value;
            }
        }

        public TMsgReSitDown()
        {
        }
        #region Serialization
        /// <summary>
        /// The tags follow the order zone, room, table, seat, then state; renumbering any one of
        /// them here must be matched in ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nZoneID, 0);
            _os.Write(nRoomID, 1);
            _os.Write(nTableID, 2);
            _os.Write(nSeatID, 3);
            _os.Write(nGameState, 4);
        }

        /// <summary>
        /// None of these reads is optional, so the values passed in as fallbacks never survive a
        /// successful call.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            nZoneID = _is.Read(nZoneID, 0, true);
            nRoomID = _is.Read(nRoomID, 1, true);
            nTableID = _is.Read(nTableID, 2, true);
            nSeatID = _is.Read(nSeatID, 3, true);
            nGameState = _is.Read(nGameState, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nZoneID, "nZoneID");
            _ds.Display(nRoomID, "nRoomID");
            _ds.Display(nTableID, "nTableID");
            _ds.Display(nSeatID, "nSeatID");
            _ds.Display(nGameState, "nGameState");
        }
        #endregion
    }
}
