/*
 * Groups a list of room events with the room and table ids they belong to. The list is written
 * first, as tag 0, and is the only required tag. The room id (tag 1) and table id (tag 2) are
 * optional shorts that keep their current values when absent.
 */
namespace MiniGameClientProto
{
    using System.Collections.Generic;
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushRoomEvent : JceStruct
    {
        public List<TRoomEvent> vecRoomEvent { get; set; }

        private short _nRoomId = default(short);

        public short nRoomId
        {
            get
            {
                return _nRoomId;
            }
            set
            {
                _nRoomId = value;
            }
        }

        private short _nTableId = default(short);

        public short nTableId
        {
            get
            {
                return _nTableId;
            }
            set
            {
                _nTableId = value;
            }
        }

        public TMsgPushRoomEvent()
        {
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vecRoomEvent, 0);
            _os.Write(nRoomId, 1);
            _os.Write(nTableId, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The current list, which is null on a fresh instance, is handed to Read together with
            // tag 0. The result is cast back to List<TRoomEvent>, the same type that WriteTo emits
            // under that tag.
            vecRoomEvent = (List<TRoomEvent>)_is.Read(vecRoomEvent, 0, true);
            nRoomId = _is.Read(nRoomId, 1, false);
            nTableId = _is.Read(nTableId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vecRoomEvent, "vecRoomEvent");
            _ds.Display(nRoomId, "nRoomId");
            _ds.Display(nTableId, "nTableId");
        }
        #endregion
    }
}
