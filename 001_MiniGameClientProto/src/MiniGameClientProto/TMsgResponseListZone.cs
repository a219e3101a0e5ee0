/*
 * Holds a zone listing reply: the result id, game id and total count as shorts, a required
 * TZoneInfo list, and four optional fields. The optional fields are the encryption key bytes, a
 * TZoneLoadInfo list, an int timestamp and the sMd5 string. WriteTo writes all eight at Jce tags 0
 * to 7. ReadFrom requires only tags 0 to 3 and treats 4 to 7 as optional, keeping the current
 * value when one is absent. Display prints the same eight fields in tag order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{ 
    public sealed class TMsgResponseListZone : JceStruct
    {
        public TMsgResponseListZone() {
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
        private  short _nTotalNum = (short)0;

        public  short nTotalNum 
        {
            get 
            {
                return this._nTotalNum;
            }
            set 
            {
                this._nTotalNum = value;
            }
        }
        public List<TZoneInfo> vecZoneList { get; set; }
        /// <summary>
        /// Carried as a list of bytes, not a byte array, and left null until ReadFrom finds tag 4
        /// or a caller sets it.
        /// </summary>
        public List<byte> vecEncryptKey { get; set; }
        public List<TZoneLoadInfo> vecZoneLoadList { get; set; }
        private  int _iTimeStamp = (int)0;

        public  int iTimeStamp 
        {
            get 
            {
                return this._iTimeStamp;
            }
            set 
            {
                this._iTimeStamp = value;
            }
        }
        /// <summary>
        /// Defaults to an empty string, so a payload without tag 7 read into a new instance gives
        /// an empty sMd5 rather than null.
        /// </summary>
        private string _sMd5 = string.Empty;

        public  string sMd5 
        {
            get 
            {
                return this._sMd5;
            }
            set 
            {
                this._sMd5 = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.nResultID, 0);
            _os.Write(this.nGameID, 1);
            _os.Write(this.nTotalNum, 2);
            _os.Write(this.vecZoneList, 3);
            _os.Write(this.vecEncryptKey, 4);
            _os.Write(this.vecZoneLoadList, 5);
            _os.Write(this.iTimeStamp, 6);
            _os.Write(this.sMd5, 7);
        }
        
        /// <summary>
        /// On a fresh instance, a payload with only tags 0 to 3 yields null for vecEncryptKey and
        /// vecZoneLoadList, 0 for iTimeStamp and an empty sMd5. This happens because each optional
        /// read returns the value passed in.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.nResultID = _is.Read(this.nResultID, 0, true);
            this.nGameID = _is.Read(this.nGameID, 1, true);
            this.nTotalNum = _is.Read(this.nTotalNum, 2, true);
            this.vecZoneList = (List<TZoneInfo>)_is.Read<List<TZoneInfo>>(this.vecZoneList, 3, true);
            this.vecEncryptKey = (List<byte>)_is.Read<List<byte>>(this.vecEncryptKey, 4, false);
            this.vecZoneLoadList = (List<TZoneLoadInfo>)_is.Read<List<TZoneLoadInfo>>(this.vecZoneLoadList, 5, false);
            this.iTimeStamp = _is.Read(this.iTimeStamp, 6, false);
            this.sMd5 = _is.Read(this.sMd5, 7, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds= new JceDisplayer(_os, _level );
            _ds.Display(this.nResultID, "nResultID");
            _ds.Display(this.nGameID, "nGameID");
            _ds.Display(this.nTotalNum, "nTotalNum");
            _ds.Display<TZoneInfo>(this.vecZoneList , "vecZoneList");
            _ds.Display<byte>(this.vecEncryptKey , "vecEncryptKey");
            _ds.Display<TZoneLoadInfo>(this.vecZoneLoadList , "vecZoneLoadList");
            _ds.Display(this.iTimeStamp, "iTimeStamp");
            _ds.Display(this.sMd5, "sMd5");
        }
    }

} // end of namespace MiniGameClientProto
