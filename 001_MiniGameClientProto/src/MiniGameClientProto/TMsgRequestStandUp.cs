/*
 * Encodes a stand-up request as nRoomID at tag 0 and nMode at tag 1 in JCE tagged binary.
 */
using UnityEngine;
using UnityEngine.UI;

namespace MiniGameClientProto
{
    public sealed class TMsgRequestStandUp : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestStandUp()
        { 
        } 

        public short nRoomID
        {
            get{ return  _nRoomID; }
            set{ _nRoomID = value; }
        }
        public short nMode
        {
            get{ return  _nMode; }
            set{ _nMode = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          _os.Write(nRoomID , 0);
          _os.Write(nMode , 1);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // Only the room id is required. nMode is optional and keeps its current value, 0 on a
            // new instance, when tag 1 is missing.
            nRoomID    = _is.Read(nRoomID, 0, true);
            nMode    = _is.Read(nMode, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(nRoomID, "nRoomID");
            _ds.Display(nMode, "nMode");
        }

        #region Key Accessor
        #endregion


        #region Properties
        
        private short _nRoomID;

        /// <summary>
        /// The initializer is just the type default, 0.
        /// </summary>
        private short _nMode = default(short);

        #endregion

    }
}
