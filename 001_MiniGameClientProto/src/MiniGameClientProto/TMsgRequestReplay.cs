/*
 * Holds four shorts, a room, table and seat id plus a mode, and serializes them in declaration
 * order at JCE tags 0 to 3. ReadFrom reads all four as required, and Display prints them in the
 * same order.
 */
using UnityEngine;
using UnityEngine.UI;

// replay
///////////////////////////////////////////////
namespace MiniGameClientProto
{
    public sealed class TMsgRequestReplay : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestReplay()
        { 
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
        public short nSeatID
        {
            get{ return  _nSeatID; }
            set{ _nSeatID = value; }
        }
        public short nMode
        {
            get{ return  _nMode; }
            set{ _nMode = value; }
        }

        /// <summary>
        /// The tag sequence is the wire contract. A new field needs an unused tag number rather
        /// than shifting the existing ones, or older readers will map values to the wrong
        /// properties.
        /// </summary>
        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          _os.Write(nRoomID , 0);
          _os.Write(nTableID , 1);
          _os.Write(nSeatID , 2);
          _os.Write(nMode , 3);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // Every tag is required, so the sender must include nMode even when its value is 0.
            nRoomID    = _is.Read(nRoomID, 0, true);
            nTableID    = _is.Read(nTableID, 1, true);
            nSeatID    = _is.Read(nSeatID, 2, true);
            nMode    = _is.Read(nMode, 3, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(nRoomID, "nRoomID");
            _ds.Display(nTableID, "nTableID");
            _ds.Display(nSeatID, "nSeatID");
            _ds.Display(nMode, "nMode");
        }

        #region Key Accessor
        #endregion


        #region Properties
        
        private short _nRoomID;

        private short _nTableID;

        private short _nSeatID;

        private short _nMode;

        #endregion

    }
}
