/*
 * Represents a kick reply with a short result id, the int iKickedUin and a reason string. These
 * are mapped to Jce tags 0 to 2, and all three are required when read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{ 
    public sealed class TMsgResponseKickPlayer : JceStruct
    {
        public TMsgResponseKickPlayer() {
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
        private  int _iKickedUin = (int)0;

        public  int iKickedUin 
        {
            get 
            {
                return this._iKickedUin;
            }
            set 
            {
                this._iKickedUin = value;
            }
        }
        /// <summary>
        /// Starts as an empty string rather than null, so a fresh instance holds a non-null reason
        /// until a caller or ReadFrom assigns another.
        /// </summary>
        private string _strReason = string.Empty;

        public  string strReason 
        {
            get 
            {
                return this._strReason;
            }
            set 
            {
                this._strReason = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.nResultID, 0);
            _os.Write(this.iKickedUin, 1);
            _os.Write(this.strReason, 2);
        }
        
        /// <summary>
        /// Every tag is required, including the reason string at tag 2. A sender must always
        /// include it, even when it is empty, for this reply to decode.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.nResultID = _is.Read(this.nResultID, 0, true);
            this.iKickedUin = _is.Read(this.iKickedUin, 1, true);
            this.strReason = _is.Read(this.strReason, 2, true);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds= new JceDisplayer(_os, _level );
            _ds.Display(this.nResultID, "nResultID");
            _ds.Display(this.iKickedUin, "iKickedUin");
            _ds.Display(this.strReason, "strReason");
        }
    }

} // end of namespace MiniGameClientProto
