/*
 * Carries a table chat message. A target int id and the message text are required at tags 0 and 1,
 * while type, length, message id and nickname at tags 2 to 5 are optional. WriteTo and ReadFrom
 * share this tag layout, and Display lists the fields in the same order.
 */
using UnityEngine;
using UnityEngine.UI;

// chat
////////////////////////////////////////////////////
// 在桌子上聊天
// 参看 TMsgRequestSendVoiceMsg
namespace MiniGameClientProto
{
    public sealed class TMsgRequestTalkOnTable : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestTalkOnTable()
        { 
        } 

        /// <summary>
        /// iDstUin is an int, unlike the long uin fields in some other messages here, so it is
        /// written with the int encoding.
        /// </summary>
        public int iDstUin
        {
            get{ return  _iDstUin; }
            set{ _iDstUin = value; }
        }
        public string strMsg
        {
            get{ return  _strMsg; }
            set{ _strMsg = value; }
        }
        public int iMsgType
        {
            get{ return  _iMsgType; }
            set{ _iMsgType = value; }
        }
        /// <summary>
        /// iMsgLength is not computed from strMsg in this class. It holds whatever the caller sets,
        /// 0 by default.
        /// </summary>
        public int iMsgLength
        {
            get{ return  _iMsgLength; }
            set{ _iMsgLength = value; }
        }
        public string strMsgId
        {
            get{ return  _strMsgId; }
            set{ _strMsgId = value; }
        }
        public string strUinNick
        {
            get{ return  _strUinNick; }
            set{ _strUinNick = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          _os.Write(iDstUin , 0);
          _os.Write(strMsg , 1);
          _os.Write(iMsgType , 2);
          _os.Write(iMsgLength , 3);
          _os.Write(strMsgId , 4);
          _os.Write(strUinNick , 5);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            iDstUin    = _is.Read(iDstUin, 0, true);
            strMsg    = _is.Read(strMsg, 1, true);
            // Tags 2 to 5 are optional, so a message carrying only a target and text still
            // decodes. On a new instance that leaves type and length at 0 and the strings empty.
            iMsgType    = _is.Read(iMsgType, 2, false);
            iMsgLength    = _is.Read(iMsgLength, 3, false);
            strMsgId    = _is.Read(strMsgId, 4, false);
            strUinNick    = _is.Read(strUinNick, 5, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iDstUin, "iDstUin");
            _ds.Display(strMsg, "strMsg");
            _ds.Display(iMsgType, "iMsgType");
            _ds.Display(iMsgLength, "iMsgLength");
            _ds.Display(strMsgId, "strMsgId");
            _ds.Display(strUinNick, "strUinNick");
        }

        #region Key Accessor
        #endregion


        #region Properties
        
        private int _iDstUin;

        private string _strMsg = string.Empty;

        private int _iMsgType = default(int);

        private int _iMsgLength = default(int);

        private string _strMsgId = string.Empty;

        private string _strUinNick = string.Empty;

        #endregion

    }
}
