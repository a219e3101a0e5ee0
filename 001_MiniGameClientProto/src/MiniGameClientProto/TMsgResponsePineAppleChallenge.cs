/*
 * Encodes a reply with a short result id, a short game id, a nested TZoneInfo and two int times at
 * Jce tags 0 to 4, all of which ReadFrom requires. The nested struct is written, read and
 * displayed through the generic calls, while the scalar fields use the plain overloads.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{ 
    public sealed class TMsgResponsePineAppleChallenge : JceStruct
    {
        public TMsgResponsePineAppleChallenge() {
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
        private  short _nGameID = (short)0;

        public  short nGameID 
        {
            get 
            {
                return this._nGameID;
            }
            set 
            {
                this._nGameID = value;
            }
        }
        /// <summary>
        /// Has no initializer, so it is null until ReadFrom decodes tag 2 or a caller assigns it.
        /// </summary>
        public TZoneInfo stZoneInfo { get; set; }
        /// <summary>
        /// iStartTime and iEndTime are plain ints, and nothing here checks that iEndTime is not
        /// before iStartTime.
        /// </summary>
        private  int _iStartTime = (int)0;

        public  int iStartTime 
        {
            get 
            {
                return this._iStartTime;
            }
            set 
            {
                this._iStartTime = value;
            }
        }
        private  int _iEndTime = (int)0;

        public  int iEndTime 
        {
            get 
            {
                return this._iEndTime;
            }
            set 
            {
                this._iEndTime = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.nResultID, 0);
            _os.Write(this.nGameID, 1);
            _os.Write(this.stZoneInfo, 2);
            _os.Write(this.iStartTime, 3);
            _os.Write(this.iEndTime, 4);
        }
        
        /// <summary>
        /// Every read is required, so a payload missing the nested zone at tag 2 or either time
        /// fails to decode instead of keeping defaults.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.nResultID = _is.Read(this.nResultID, 0, true);
            this.nGameID = _is.Read(this.nGameID, 1, true);
            this.stZoneInfo = (TZoneInfo)_is.Read<TZoneInfo>(this.stZoneInfo, 2, true);
            this.iStartTime = _is.Read(this.iStartTime, 3, true);
            this.iEndTime = _is.Read(this.iEndTime, 4, true);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds= new JceDisplayer(_os, _level );
            _ds.Display(this.nResultID, "nResultID");
            _ds.Display(this.nGameID, "nGameID");
            _ds.Display<TZoneInfo>(this.stZoneInfo, "stZoneInfo");
            _ds.Display(this.iStartTime, "iStartTime");
            _ds.Display(this.iEndTime, "iEndTime");
        }
    }

} // end of namespace MiniGameClientProto
