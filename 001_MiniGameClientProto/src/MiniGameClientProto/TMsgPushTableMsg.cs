/*
 * Represents one table message under Jce tags 0 to 5. The tags hold the sender's user number, the
 * message text, the message type, a stated length, the message id and the sender's nickname. Only
 * the sender and the text (tags 0 and 1) are required on read. The other four are optional and
 * keep their current values when missing. WriteTo passes all six to the stream in tag order.
 */
namespace MiniGameClientProto
{
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushTableMsg : JceStruct
    {
        private int _iUin = default(int);

        public int iUin
        {
            get
            {
                return _iUin;
            }
            set
            {
                _iUin = value;
            }
        }

        private string _strMsg = string.Empty;

        public string strMsg
        {
            get
            {
                return _strMsg;
            }
            set
            {
                _strMsg = value;
            }
        }

        private int _iMsgType = default(int);

        public int iMsgType
        {
            get
            {
                return _iMsgType;
            }
            set
            {
                _iMsgType = value;
            }
        }

        /// <summary>
        /// This is set and sent independently of strMsg; nothing in this type computes it from the
        /// text.
        /// </summary>
        private int _iMsgLength = default(int);

        public int iMsgLength
        {
            get
            {
                return _iMsgLength;
            }
            set
            {
                _iMsgLength = value;
            }
        }

        private string _strMsgId = string.Empty;

        public string strMsgId
        {
            get
            {
                return _strMsgId;
            }
            set
            {
                _strMsgId = value;
            }
        }

        private string _strUinNick = string.Empty;

        public string strUinNick
        {
            get
            {
                return _strUinNick;
            }
            set
            {
                _strUinNick = value;
            }
        }

        public TMsgPushTableMsg()
        {
        }
        #region Serialization
        /// <summary>
        /// Keep these tag numbers in step with ReadFrom; a new field would take tag 6 on both
        /// sides.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iUin, 0);
            _os.Write(strMsg, 1);
            _os.Write(iMsgType, 2);
            _os.Write(iMsgLength, 3);
            _os.Write(strMsgId, 4);
            _os.Write(strUinNick, 5);
        }

        /// <summary>
        /// For example, on a fresh instance, a stream with tag 0 = 7 and tag 1 = "hi" sets iUin to
        /// 7 and strMsg to "hi". iMsgType and iMsgLength stay 0, and the two optional strings keep
        /// their starting values.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iUin = _is.Read(iUin, 0, true);
            strMsg = _is.Read(strMsg, 1, true);
            iMsgType = _is.Read(iMsgType, 2, false);
            iMsgLength = _is.Read(iMsgLength, 3, false);
            strMsgId = _is.Read(strMsgId, 4, false);
            strUinNick = _is.Read(strUinNick, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iUin, "iUin");
            _ds.Display(strMsg, "strMsg");
            _ds.Display(iMsgType, "iMsgType");
            _ds.Display(iMsgLength, "iMsgLength");
            _ds.Display(strMsgId, "strMsgId");
            _ds.Display(strUinNick, "strUinNick");
        }
        #endregion
    }
}
