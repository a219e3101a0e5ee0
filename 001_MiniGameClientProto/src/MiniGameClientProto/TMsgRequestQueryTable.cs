/*
 * Encodes a table query as two shorts, nRoomID at tag 0 and nTableID at tag 1, in JCE tagged
 * binary, and decodes them back.
 */
using UnityEngine;
using UnityEngine.UI;

namespace MiniGameClientProto
{
    public sealed class TMsgRequestQueryTable : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestQueryTable()
        { 
        } 

        /// <summary>
        /// Room and table ids are shorts, so each is limited to the range -32768 to 32767.
        /// </summary>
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

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          _os.Write(nRoomID , 0);
          _os.Write(nTableID , 1);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // Both tags are required, so a message that carries only a room id does not decode.
            nRoomID    = _is.Read(nRoomID, 0, true);
            nTableID    = _is.Read(nTableID, 1, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(nRoomID, "nRoomID");
            _ds.Display(nTableID, "nTableID");
        }

        #region Key Accessor
        #endregion


        #region Properties
        
        private short _nRoomID;

        private short _nTableID;

        #endregion

    }
}
