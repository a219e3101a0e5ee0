/*
 * Request carrying two identifiers, an int at tag 0 and a long at tag 1. Both are required when
 * decoding.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgSngOrMTTStautsInfoReq : JceStruct
    {
        public TMsgSngOrMTTStautsInfoReq()
        {
        }

        private int _iMTTID = 0;
        public int iMTTID
        {
            get { return _iMTTID; }
            set { _iMTTID = value; }
        }

        /// <summary>
        /// Declared as long, so it is written and read with the long overloads and no cast is
        /// needed.
        /// </summary>
        private long _lMTTEntryId = 0;
        public long lMTTEntryId
        {
            get { return _lMTTEntryId; }
            set { _lMTTEntryId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iMTTID, 0);
            _os.Write(this.lMTTEntryId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Both tags are required, so a request missing either does not decode into this
            // struct.
            this.iMTTID = _is.Read(this.iMTTID, 0, true);
            this.lMTTEntryId = _is.Read(this.lMTTEntryId, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iMTTID, "iMTTID");
            _ds.Display(this.lMTTEntryId, "lMTTEntryId");
        }
    }

}
