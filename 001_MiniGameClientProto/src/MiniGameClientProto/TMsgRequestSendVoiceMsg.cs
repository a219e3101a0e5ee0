/*
 * Encodes a voice-message request in which only an int file id travels, written and read at JCE
 * tag 0.
 */
using UnityEngine;
using UnityEngine.UI;

// voice msg
//////////////////////////////////////////////////
// 参看 TMsgRequestTalkOnTable
namespace MiniGameClientProto
{
    public sealed class TMsgRequestSendVoiceMsg : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestSendVoiceMsg()
        { 
        } 

        public int iFileId
        {
            get{ return  _iFileId; }
            set{ _iFileId = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          _os.Write(iFileId , 0);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // Tag 0 is required, so a stream without the file id fails to decode. On a new
            // instance the id starts at 0.
            iFileId    = _is.Read(iFileId, 0, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iFileId, "iFileId");
        }

        #region Key Accessor
        #endregion


        #region Properties
        
        private int _iFileId;

        #endregion

    }
}
