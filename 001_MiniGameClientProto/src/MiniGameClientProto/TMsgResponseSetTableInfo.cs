/*
 * Holds one int result at Jce tag 0, required on read, and encodes, decodes and displays only that
 * field.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{ 
    public sealed class TMsgResponseSetTableInfo : JceStruct
    {
        public TMsgResponseSetTableInfo() {
        }

        /// <summary>
        /// An int rather than the short used by the nResultID fields of the other replies, so it
        /// covers the full 32-bit range.
        /// </summary>
        private  int _iResult = (int)0;

        public  int iResult 
        {
            get 
            {
                return this._iResult;
            }
            set 
            {
                this._iResult = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.iResult, 0);
        }
        
        public override void ReadFrom(JceInputStream _is) 
        {
            this.iResult = _is.Read(this.iResult, 0, true);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds= new JceDisplayer(_os, _level );
            _ds.Display(this.iResult, "iResult");
        }
    }

} // end of namespace MiniGameClientProto
