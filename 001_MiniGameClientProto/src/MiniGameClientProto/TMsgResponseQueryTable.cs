/*
 * Represents a table query reply: a short result id, room id and table id, plus a nested
 * TTableInfo, at Jce tags 0 to 3, all required when read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{ 
    public sealed class TMsgResponseQueryTable : JceStruct
    {
        public TMsgResponseQueryTable() {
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
        /// <summary>
        /// Like nRoomID, this is a short, so it holds values from -32768 to 32767.
        /// </summary>
        private  short _nTableID = (short)0;

        public  short nTableID 
        {
            get 
            {
                return this._nTableID;
            }
            set 
            {
                this._nTableID = value;
            }
        }
        /// <summary>
        /// Starts null; ReadFrom fills it from tag 3 by casting the decoded value to TTableInfo.
        /// </summary>
        public TTableInfo stTableInfo { get; set; }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.nResultID, 0);
            _os.Write(this.nRoomID, 1);
            _os.Write(this.nTableID, 2);
            _os.Write(this.stTableInfo, 3);
        }
        
        /// <summary>
        /// All four tags are required, so every reply must include the nested table info at tag 3,
        /// whatever nResultID holds.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.nResultID = _is.Read(this.nResultID, 0, true);
            this.nRoomID = _is.Read(this.nRoomID, 1, true);
            this.nTableID = _is.Read(this.nTableID, 2, true);
            this.stTableInfo = (TTableInfo)_is.Read<TTableInfo>(this.stTableInfo, 3, true);
        }
        
        /// <summary>
        /// Prints the three shorts and then nests stTableInfo through the generic overload.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds= new JceDisplayer(_os, _level );
            _ds.Display(this.nResultID, "nResultID");
            _ds.Display(this.nRoomID, "nRoomID");
            _ds.Display(this.nTableID, "nTableID");
            _ds.Display<TTableInfo>(this.stTableInfo, "stTableInfo");
        }
    }

} // end of namespace MiniGameClientProto
