/*
 * Holds a single short result id at Jce tag 0, required on read, and encodes, decodes and displays
 * just that field.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{ 
    public sealed class TMsgResponseSecondAuth : JceStruct
    {
        public TMsgResponseSecondAuth() {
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

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.nResultID, 0);
        }
        
        /// <summary>
        /// A missing tag 0 makes decoding fail rather than leaving nResultID at its default of 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.nResultID = _is.Read(this.nResultID, 0, true);
        }
        
        /// <summary>
        /// Writes that one field under the name nResultID at depth _level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds= new JceDisplayer(_os, _level );
            _ds.Display(this.nResultID, "nResultID");
        }
    }

} // end of namespace MiniGameClientProto
