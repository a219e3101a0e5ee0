/*
 * Addresses a table by zone, room and table id and carries one short setting, iVoiceButton. All
 * four fields are encoded at JCE tags 0 to 3 and all are required on decode.
 */
using UnityEngine;
using UnityEngine.UI;

// settable info
////////////////////////////////////////////////////
namespace MiniGameClientProto
{
    public sealed class TMsgRequestSetTableInfo : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestSetTableInfo()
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
        /// Declared as a short, so it uses the short encoding at tag 3. Changing its type changes
        /// what the peer has to read at that tag.
        /// </summary>
        public short iVoiceButton
        {
            get{ return  _iVoiceButton; }
            set{ _iVoiceButton = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          _os.Write(nZoneID , 0);
          _os.Write(nRoomID , 1);
          _os.Write(nTableID , 2);
          _os.Write(iVoiceButton , 3);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            nZoneID    = _is.Read(nZoneID, 0, true);
            nRoomID    = _is.Read(nRoomID, 1, true);
            nTableID    = _is.Read(nTableID, 2, true);
            // Although _iVoiceButton has a default initializer, tag 3 is still required. The
            // default never stands in for a missing tag.
            iVoiceButton    = _is.Read(iVoiceButton, 3, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(nZoneID, "nZoneID");
            _ds.Display(nRoomID, "nRoomID");
            _ds.Display(nTableID, "nTableID");
            _ds.Display(iVoiceButton, "iVoiceButton");
        }

        #region Key Accessor
        #endregion


        #region Properties
        
        private short _nZoneID;

        private short _nRoomID;

        private short _nTableID;

        private short _iVoiceButton = default(short);

        #endregion

    }
}
