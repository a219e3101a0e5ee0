/*
 * Reply to a start-game request. It holds a result code at tag 0 and a room number at tag 1, and
 * both are written and both are required when read back.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseStartGame : JceStruct
    {
        public TMsgResponseStartGame()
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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nResultID, 0);
            _os.Write(this.nRoomID, 1);
        }

        /// <summary>
        /// Both reads pass true as the required flag, so a message that lacks either tag does not
        /// fill this struct.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.nResultID = (short)_is.Read(this.nResultID, 0, true);
            this.nRoomID = (short)_is.Read(this.nRoomID, 1, true);
        }

        /// <summary>
        /// Labels each value with its property name in the caller's StringBuilder.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nResultID, "nResultID");
            _ds.Display(this.nRoomID, "nRoomID");
        }
    }

}
