/*
 * Pairs a short result id with a short room id and maps them to Jce tags 0 and 1. WriteTo,
 * ReadFrom and Display list the fields in the same order.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{ 
    public sealed class TMsgResponseHostStartGame : JceStruct
    {
        public TMsgResponseHostStartGame() {
        }

        private  short _nResultID = (short)0;

        public  short nResultID 
        {
            get 
            {
                return this._nResultID;
            }
            set 
            {
                this._nResultID = value;
            }
        }
        /// <summary>
        /// Stored as a short, so room ids outside -32768 to 32767 cannot be carried in this reply.
        /// </summary>
        private  short _nRoomID = (short)0;

        public  short nRoomID 
        {
            get 
            {
                return this._nRoomID;
            }
            set 
            {
                this._nRoomID = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.nResultID, 0);
            _os.Write(this.nRoomID, 1);
        }
        
        /// <summary>
        /// Both tags are required, so a reply lacking the room id at tag 1 fails to decode.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.nResultID = _is.Read(this.nResultID, 0, true);
            this.nRoomID = _is.Read(this.nRoomID, 1, true);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds= new JceDisplayer(_os, _level );
            _ds.Display(this.nResultID, "nResultID");
            _ds.Display(this.nRoomID, "nRoomID");
        }
    }

} // end of namespace MiniGameClientProto
