/*
 * Carries a single short room id at required JCE tag 0 and converts it to and from tagged binary.
 */
using UnityEngine;
using UnityEngine.UI;

namespace MiniGameClientProto
{
    public sealed class TMsgRequestStandUp2View : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestStandUp2View()
        { 
        } 

        public short nRoomID
        {
            get{ return  _nRoomID; }
            set{ _nRoomID = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          _os.Write(nRoomID , 0);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // Required read, so a stream without tag 0 fails to decode. Until set, the room id is
            // 0.
            nRoomID    = _is.Read(nRoomID, 0, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(nRoomID, "nRoomID");
        }

        #region Key Accessor
        #endregion


        #region Properties
        
        private short _nRoomID;

        #endregion

    }
}
