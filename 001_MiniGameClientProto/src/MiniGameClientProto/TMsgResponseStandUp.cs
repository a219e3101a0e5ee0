/*
 * Encodes and decodes the stand-up reply, with the result at tag 0, the room at tag 1 and the mode
 * at tag 2. When reading, the result and room must be present and the mode may be missing.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseStandUp : JceStruct
    {
        public TMsgResponseStandUp()
        {
        }

        private short _nResultID = 0;
        public short nResultID
        {
            get { return _nResultID; }
            set { _nResultID = value; }
        }

        private short _nRoomID = 0;
        public short nRoomID
        {
            get { return _nRoomID; }
            set { _nRoomID = value; }
        }

        private short _nMode = 0;
        public short nMode
        {
            get { return _nMode; }
            set { _nMode = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nResultID, 0);
            _os.Write(this.nRoomID, 1);
            // The mode goes last at tag 2. This matches ReadFrom, where it is the only optional
            // field.
            _os.Write(this.nMode, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.nResultID = (short)_is.Read(this.nResultID, 0, true);
            this.nRoomID = (short)_is.Read(this.nRoomID, 1, true);
            // Optional read. The current nMode is passed in as the fallback, so a reply without
            // tag 2 leaves nMode at 0 on a fresh instance.
            this.nMode = (short)_is.Read(this.nMode, 2, false);
        }

        /// <summary>
        /// Prints the three fields in tag order through JceDisplayer at the given depth.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nResultID, "nResultID");
            _ds.Display(this.nRoomID, "nRoomID");
            _ds.Display(this.nMode, "nMode");
        }
    }

}
