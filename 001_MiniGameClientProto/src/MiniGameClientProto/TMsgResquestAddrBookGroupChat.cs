/*
 * Group chat message consisting of a group id at tag 0, a message type at tag 1 and text at tag 2.
 * The group and type are required when decoding, while the text may be absent.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgResquestAddrBookGroupChat : JceStruct
    {
        public TMsgResquestAddrBookGroupChat()
        {
        }

        private int _iGroupID = 0;
        public int iGroupID
        {
            get { return _iGroupID; }
            set { _iGroupID = value; }
        }

        private int _iMsgType = 0;
        public int iMsgType
        {
            get { return _iMsgType; }
            set { _iMsgType = value; }
        }

        /// <summary>
        /// Starts as the empty string, so an absent tag 2 on decode leaves an empty string on a
        /// fresh instance.
        /// </summary>
        private string _sMsgContent = "";
        public string sMsgContent
        {
            get { return _sMsgContent; }
            set { _sMsgContent = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iGroupID, 0);
            _os.Write(this.iMsgType, 1);
            _os.Write(this.sMsgContent, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iGroupID = _is.Read(this.iGroupID, 0, true);
            this.iMsgType = _is.Read(this.iMsgType, 1, true);
            // Only optional read in this struct. The current content is the fallback when tag 2 is
            // missing.
            this.sMsgContent = _is.Read(this.sMsgContent, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iGroupID, "iGroupID");
            _ds.Display(this.iMsgType, "iMsgType");
            _ds.Display(this.sMsgContent, "sMsgContent");
        }
    }

}
