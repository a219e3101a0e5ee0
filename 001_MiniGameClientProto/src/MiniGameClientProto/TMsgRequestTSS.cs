/*
 * Wraps an id type, a 64-bit uin, an open-id string, a game id and a byte buffer for JCE transport
 * at tags 0 to 4. ReadFrom marks all five tags required, so decoding fails if any one is missing,
 * including the byte list.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

// tss
namespace MiniGameClientProto
{
    public sealed class TMsgRequestTSS : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestTSS()
        {
        } 

        /// <summary>
        /// Written with the int overload at tag 0, while uin at tag 1 uses the long overload.
        /// Changing either type changes the encoding the peer must read.
        /// </summary>
        public int uidtype
        {
            get{ return  _uidtype; }
            set{ _uidtype = value; }
        }
        public long uin
        {
            get{ return  _uin; }
            set{ _uin = value; }
        }
        public string sOpenId
        {
            get{ return  _sOpenId; }
            set{ _sOpenId = value; }
        }
        public int gameId
        {
            get{ return  _gameId; }
            set{ _gameId = value; }
        }
        /// <summary>
        /// Auto-property with no initializer, so it is null until set. The other fields start at 0
        /// or an empty string.
        /// </summary>
        public List<byte> vecAntiData
        { get; set; }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          _os.Write(uidtype , 0);
          _os.Write(uin , 1);
          _os.Write(sOpenId , 2);
          _os.Write(gameId , 3);
          _os.Write(vecAntiData , 4);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            uidtype    = _is.Read(uidtype, 0, true);
            uin    = _is.Read(uin, 1, true);
            sOpenId    = _is.Read(sOpenId, 2, true);
            gameId    = _is.Read(gameId, 3, true);
            // The byte list comes through the generic Read and is cast to List<byte>. Because it
            // is required, a message without tag 4 does not decode.
            vecAntiData = (List<byte>) _is.Read<List<byte>>(vecAntiData, 4, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(uidtype, "uidtype");
            _ds.Display(uin, "uin");
            _ds.Display(sOpenId, "sOpenId");
            _ds.Display(gameId, "gameId");
            _ds.Display(vecAntiData, "vecAntiData");
        }

        #region Key Accessor
        #endregion


        #region Properties
        
        private int _uidtype = default(int);

        private long _uin = default(long);

        private string _sOpenId = string.Empty;

        private int _gameId;

        #endregion

    }
}
