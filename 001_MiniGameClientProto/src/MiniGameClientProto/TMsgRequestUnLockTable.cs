/*
 * Identifies a table by zone, room and table id plus a string key, encoded at JCE tags 0 to 3.
 * ReadFrom requires all four tags.
 */
using UnityEngine;
using UnityEngine.UI;

namespace MiniGameClientProto
{
    public sealed class TMsgRequestUnLockTable : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestUnLockTable()
        { 
        } 

        public short nZoneID
        {
            get{ return  _nZoneID; }
            set{ _nZoneID = value; }
        }
        public short nRoomID
        {
            get{ return  _nRoomID; }
            set{ _nRoomID = value; }
        }
        public short nTableID
        {
            get{ return  _nTableID; }
            set{ _nTableID = value; }
        }
        /// <summary>
        /// Starts as an empty string, so a caller that never sets it still sends a string at tag 3.
        /// </summary>
        public string sTableKey
        {
            get{ return  _sTableKey; }
            set{ _sTableKey = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          // The tag order matches ReadFrom exactly. The three shorts come first and the key
          // follows at tag 3.
          _os.Write(nZoneID , 0);
          _os.Write(nRoomID , 1);
          _os.Write(nTableID , 2);
          _os.Write(sTableKey , 3);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            nZoneID    = _is.Read(nZoneID, 0, true);
            nRoomID    = _is.Read(nRoomID, 1, true);
            nTableID    = _is.Read(nTableID, 2, true);
            // Even the key is required, so the tag must be present in the stream when decoding,
            // even if the string it holds is empty.
            sTableKey    = _is.Read(sTableKey, 3, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(nZoneID, "nZoneID");
            _ds.Display(nRoomID, "nRoomID");
            _ds.Display(nTableID, "nTableID");
            _ds.Display(sTableKey, "sTableKey");
        }

        #region Key Accessor
        #endregion


        #region Properties
        
        private short _nZoneID;

        private short _nRoomID;

        private short _nTableID;

        private string _sTableKey = string.Empty;

        #endregion

    }
}
