/*
 * Holds a short reason code, a user Uin and a reason string, serialized as a Jce struct under tags
 * 0, 1 and 2 and printable through Display. Only the string may be left out on read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TKickedReason : JceStruct
    {
        public TKickedReason()
        {
        }

        private short _nReasonID;
        public short nReasonID
        {
            get
            {
                return _nReasonID;
            }
            set
            {
                _nReasonID = value;
            }
        }

        private int _iUin;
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

        /// <summary>
        /// Starts as an empty string, so a new instance decoded from data without tag 2 ends up
        /// with an empty reason rather than null.
        /// </summary>
        private string _sReason = string.Empty;
        public string sReason
        {
            get
            {
                return _sReason;
            }
            set
            {
                _sReason = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nReasonID, 0);
            _os.Write(iUin, 1);
            _os.Write(sReason, 2);
        }

        /// <summary>
        /// The reason ID and the Uin are required, and a missing tag 0 or 1 raises an error. Only
        /// the text at tag 2 is optional.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            nReasonID = _is.Read(nReasonID, 0, true);
            iUin = _is.Read(iUin, 1, true);
            sReason = _is.Read(sReason, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nReasonID, "nReasonID");
            _ds.Display(iUin, "iUin");
            _ds.Display(sReason, "sReason");
        }

    }
}
