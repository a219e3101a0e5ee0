/*
 * Wraps a raw event payload with the room and table ids it goes with. The byte-list payload is the
 * only required tag (tag 0). The room id (tag 1) and table id (tag 2) are optional shorts, so
 * ReadFrom keeps their previous values when a sender leaves them out.
 */
namespace MiniGameClientProto
{
    using System.Collections.Generic;
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushGameEvent : JceStruct
    {
        /// <summary>
        /// This is typed as a List of bytes, and WriteTo and Display handle it as a collection
        /// through their object-typed paths.
        /// </summary>
        public List<byte> strData { get; set; }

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

        public TMsgPushGameEvent()
        {
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)strData, 0);
            _os.Write(nRoomId, 1);
            _os.Write(nTableId, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            strData = (List<byte>)_is.Read(strData, 0, true);
            nRoomId = _is.Read(nRoomId, 1, false);
            nTableId = _is.Read(nTableId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(strData, "strData");
            _ds.Display(nRoomId, "nRoomId");
            _ds.Display(nTableId, "nTableId");
        }
        #endregion
    }
}
