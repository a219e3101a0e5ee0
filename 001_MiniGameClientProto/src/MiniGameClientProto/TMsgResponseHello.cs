/*
 * Carries a short result id and an int time value, and maps them to Jce tags 0 and 1 for encoding,
 * decoding and display.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{ 
    public sealed class TMsgResponseHello : JceStruct
    {
        public TMsgResponseHello() {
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
        private  int _iTime = (int)0;

        public  int iTime 
        {
            get 
            {
                return this._iTime;
            }
            set 
            {
                this._iTime = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.nResultID, 0);
            _os.Write(this.iTime, 1);
        }
        
        /// <summary>
        /// Both tags are required. Each Read call gets the field's current value along with the tag
        /// and assigns the result back, so the tag numbers here must match those used in WriteTo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.nResultID = _is.Read(this.nResultID, 0, true);
            this.iTime = _is.Read(this.iTime, 1, true);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds= new JceDisplayer(_os, _level );
            _ds.Display(this.nResultID, "nResultID");
            _ds.Display(this.iTime, "iTime");
        }
    }

} // end of namespace MiniGameClientProto
