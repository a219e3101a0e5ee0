/*
 * Carries the reply for moving from a seat to watching. The result code is at tag 0, the table
 * snapshot at tag 1 and the room at tag 2. Decoding requires the first two tags and treats the
 * room as optional.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseStandUp2View : JceStruct
    {
        public TMsgResponseStandUp2View()
        {
        }

        private short _nResultID = 0;
        public short nResultID
        {
            get { return _nResultID; }
            set { _nResultID = value; }
        }

        /// <summary>
        /// Nested table info has no initializer and is null until it is set or decoded. WriteTo
        /// sends whatever it holds under tag 1.
        /// </summary>
        public TTableInfo stTableInfo { get; set; }

        private short _nRoomID = 0;
        public short nRoomID
        {
            get { return _nRoomID; }
            set { _nRoomID = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nResultID, 0);
            _os.Write(this.stTableInfo, 1);
            _os.Write(this.nRoomID, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.nResultID = (short)_is.Read(this.nResultID, 0, true);
            // Required read. The existing reference is passed to Read along with tag 1, and the
            // result is cast back to TTableInfo.
            this.stTableInfo = (TTableInfo)_is.Read(this.stTableInfo, 1, true);
            // Only the room is optional here, so it keeps its prior value, 0 by default, when tag
            // 2 is absent.
            this.nRoomID = (short)_is.Read(this.nRoomID, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nResultID, "nResultID");
            _ds.Display(this.stTableInfo, "stTableInfo");
            _ds.Display(this.nRoomID, "nRoomID");
        }
    }

}
