/*
 * Direct chat message to one receiver, made of a receiver id, group, chat type, message type and
 * text content. The wire tags are 1, 2, 3, 4 and 6 rather than consecutive from 0. WriteTo and
 * ReadFrom use the same numbers, and every field is optional on decode.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgResquestAddrBookChat : JceStruct
    {
        public TMsgResquestAddrBookChat()
        {
        }

        /// <summary>
        /// The name is used exactly as spelled in the property name, and Display prints the same
        /// spelling.
        /// </summary>
        private long _lRecevicerUin = 0;
        public long lRecevicerUin
        {
            get { return _lRecevicerUin; }
            set { _lRecevicerUin = value; }
        }

        private int _iGroupID = 0;
        public int iGroupID
        {
            get { return _iGroupID; }
            set { _iGroupID = value; }
        }

        private int _iChatType = 0;
        public int iChatType
        {
            get { return _iChatType; }
            set { _iChatType = value; }
        }

        private int _iMsgType = 0;
        public int iMsgType
        {
            get { return _iMsgType; }
            set { _iMsgType = value; }
        }

        private string _sMsgContent = "";
        public string sMsgContent
        {
            get { return _sMsgContent; }
            set { _sMsgContent = value; }
        }

        /// <summary>
        /// The tags start at 1 and the content sits at tag 6. A new field must not reuse any of
        /// these numbers, and the tags must stay identical in ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lRecevicerUin, 1);
            _os.Write(this.iGroupID, 2);
            _os.Write(this.iChatType, 3);
            _os.Write(this.iMsgType, 4);
            _os.Write(this.sMsgContent, 6);
        }

        /// <summary>
        /// Every read passes false, so any subset of these five tags decodes, and the missing ones
        /// keep their current values.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lRecevicerUin = _is.Read(this.lRecevicerUin, 1, false);
            this.iGroupID = _is.Read(this.iGroupID, 2, false);
            this.iChatType = _is.Read(this.iChatType, 3, false);
            this.iMsgType = _is.Read(this.iMsgType, 4, false);
            this.sMsgContent = _is.Read(this.sMsgContent, 6, false);
        }

        /// <summary>
        /// Prints the five fields in the same order that WriteTo uses.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lRecevicerUin, "lRecevicerUin");
            _ds.Display(this.iGroupID, "iGroupID");
            _ds.Display(this.iChatType, "iChatType");
            _ds.Display(this.iMsgType, "iMsgType");
            _ds.Display(this.sMsgContent, "sMsgContent");
        }
    }

}
