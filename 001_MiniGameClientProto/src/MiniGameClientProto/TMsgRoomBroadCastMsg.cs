/*
 * Room-wide broadcast made of an int type at tag 0 and an opaque byte payload at tag 1, with both
 * tags required when decoding. The byte list is never interpreted in this class.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgRoomBroadCastMsg : JceStruct
    {
        public TMsgRoomBroadCastMsg()
        {
        }

        private int _iBroadCastType = 0;
        public int iBroadCastType
        {
            get { return _iBroadCastType; }
            set { _iBroadCastType = value; }
        }

        /// <summary>
        /// Null until it is set or decoded, because the auto-property has no initializer.
        /// </summary>
        public List<byte> vecMsgData { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iBroadCastType, 0);
            // Casting to object sends the list through the object overload of Write.
            _os.Write((object)this.vecMsgData, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iBroadCastType = _is.Read(this.iBroadCastType, 0, true);
            // Required read, with the result cast back to List<byte> for the property.
            this.vecMsgData = (List<byte>)_is.Read(this.vecMsgData, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iBroadCastType, "iBroadCastType");
            _ds.Display(this.vecMsgData, "vecMsgData");
        }
    }

}
