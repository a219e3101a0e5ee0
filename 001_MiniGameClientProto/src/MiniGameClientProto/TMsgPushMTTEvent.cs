/*
 * Packs an event code, a byte payload and a room id for Jce transport under tags 0, 1 and 2. The
 * event code and payload are required on read. The room id is optional, so a stream that ends
 * after tag 1 leaves nRoomID unchanged. This type does not parse the payload itself.
 */
namespace MiniGameClientProto
{
    using System.Collections.Generic;
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushMTTEvent : JceStruct
    {
        private short _nMTTEventID = default(short);

        public short nMTTEventID
        {
            get
            {
                return _nMTTEventID;
            }
            set
            {
                _nMTTEventID = value;
            }
        }

        /// <summary>
        /// Tag 1 sits between the two short tags, so WriteTo and ReadFrom must keep the tag numbers
        /// in step rather than grouping fields by type.
        /// </summary>
        public List<byte> vecEventData { get; set; }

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

        public TMsgPushMTTEvent()
        {
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nMTTEventID, 0);
            _os.Write((object)vecEventData, 1);
            _os.Write(nRoomID, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            nMTTEventID = _is.Read(nMTTEventID, 0, true);
            vecEventData = (List<byte>)_is.Read(vecEventData, 1, true);
            nRoomID = _is.Read(nRoomID, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nMTTEventID, "nMTTEventID");
            _ds.Display(vecEventData, "vecEventData");
            _ds.Display(nRoomID, "nRoomID");
        }
        #endregion
    }
}
