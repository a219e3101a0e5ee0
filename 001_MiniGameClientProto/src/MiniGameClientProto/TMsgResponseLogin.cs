/*
 * Represents a login reply: a short result id, a long lUin, two byte lists, a flag for second
 * authentication and a map from int to string. Only the result id at tag 0 is required when
 * reading. Tags 1 to 5 are optional, so a reply carrying just a result still decodes.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{ 
    public sealed class TMsgResponseLogin : JceStruct
    {
        public TMsgResponseLogin() {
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
        private  long _lUin = (long)0;

        public  long lUin 
        {
            get 
            {
                return this._lUin;
            }
            set 
            {
                this._lUin = value;
            }
        }
        /// <summary>
        /// Starts null, and on a fresh instance ReadFrom leaves it null when tag 2 is absent.
        /// </summary>
        public List<byte> vecEncryptKey { get; set; }
        /// <summary>
        /// Defaults to false, which is also what a reply without tag 3 yields on a fresh instance.
        /// </summary>
        private  bool _bEnableSecondAuth = false;

        public  bool bEnableSecondAuth 
        {
            get 
            {
                return this._bEnableSecondAuth;
            }
            set 
            {
                this._bEnableSecondAuth = value;
            }
        }
        public List<byte> vecSkey { get; set; }
        /// <summary>
        /// A Dictionary, so each int key maps to a single string. Display prints it through the
        /// overload that takes two type arguments.
        /// </summary>
        public Dictionary<int, string> mapExtendData { get; set; }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.nResultID, 0);
            _os.Write(this.lUin, 1);
            _os.Write(this.vecEncryptKey, 2);
            _os.Write(this.bEnableSecondAuth, 3);
            _os.Write(this.vecSkey, 4);
            _os.Write(this.mapExtendData, 5);
        }
        
        /// <summary>
        /// For example, a payload holding only nResultID 1 leaves lUin 0, bEnableSecondAuth false,
        /// and both byte lists and the map null on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.nResultID = _is.Read(this.nResultID, 0, true);
            this.lUin = _is.Read(this.lUin, 1, false);
            this.vecEncryptKey = (List<byte>)_is.Read<List<byte>>(this.vecEncryptKey, 2, false);
            this.bEnableSecondAuth = _is.Read(this.bEnableSecondAuth, 3, false);
            this.vecSkey = (List<byte>)_is.Read<List<byte>>(this.vecSkey, 4, false);
            this.mapExtendData = (Dictionary<int, string>)_is.Read<Dictionary<int, string>>(this.mapExtendData, 5, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds= new JceDisplayer(_os, _level );
            _ds.Display(this.nResultID, "nResultID");
            _ds.Display(this.lUin, "lUin");
            _ds.Display<byte>(this.vecEncryptKey , "vecEncryptKey");
            _ds.Display(this.bEnableSecondAuth, "bEnableSecondAuth");
            _ds.Display<byte>(this.vecSkey , "vecSkey");
            _ds.Display<int, string>(this.mapExtendData, "mapExtendData");
        }
    }

} // end of namespace MiniGameClientProto
