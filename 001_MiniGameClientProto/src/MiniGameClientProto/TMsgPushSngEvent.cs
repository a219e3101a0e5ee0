/*
 * Carries an event code (tag 0) and a byte payload (tag 1), both required on read. It has the same
 * layout as the first two tags of TMsgPushMTTEvent, but without the room id.
 */
namespace MiniGameClientProto
{
    using System.Collections.Generic;
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushSngEvent : JceStruct
    {
        private short _nSngEventID = default(short);

        public short nSngEventID
        {
            get
            {
                return _nSngEventID;
            }
            set
            {
                _nSngEventID = value;
            }
        }

        public List<byte> vecEventData { get; set; }

        public TMsgPushSngEvent()
        {
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nSngEventID, 0);
            _os.Write((object)vecEventData, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            nSngEventID = _is.Read(nSngEventID, 0, true);
            // The payload is cast back to a List of bytes and is not parsed in this type; a fresh
            // instance passes a null list into Read.
            vecEventData = (List<byte>)_is.Read(vecEventData, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nSngEventID, "nSngEventID");
            _ds.Display(vecEventData, "vecEventData");
        }
        #endregion
    }
}
