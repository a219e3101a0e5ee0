/*
 * Carries the reply to a challenge request: a result id, the room, table and seat ids, a reason
 * string, the table state as a nested TTableInfo, and a sequence number. WriteTo writes the seven
 * values under tags 0 to 6, and ReadFrom reads them back in the same order with every tag
 * required, so a reply missing any of them fails to decode. Display prints each value by property
 * name, including the nested table info.
 */
using System.Text;

using Wup.Jce;
using ProtoException = System.IO.IOException;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseChallenge : JceStruct
    {
        public TMsgResponseChallenge()
        {
        }

        private short _nResultID;

        public short nResultID
        {
            get
            {
                return _nResultID;
            }
            set
            {
                _nResultID = value;
            }
        }

        private short _nRoomID;

        public short nRoomID
        {
            get
            {
                return _nRoomID;
            }
            set
            {
                _nRoomID = value;
            }
        }

        private short _nTableID;

        public short nTableID
        {
            get
            {
                return _nTableID;
            }
            set
            {
                _nTableID = value;
            }
        }

        private short _nSeatID;

        public short nSeatID
        {
            get
            {
                return _nSeatID;
            }
            set
            {
                _nSeatID = value;
            }
        }

        /// <summary>
        /// Starts as an empty string, so the struct holds a non-null reason before any reply is
        /// read.
        /// </summary>
        private string _strReason = string.Empty;

        public string strReason
        {
            get
            {
                return _strReason;
            }
            set
            {
                _strReason = value;
            }
        }

        /// <summary>
        /// A nested struct at tag 5. It has no initializer and is null on a fresh instance until
        /// ReadFrom or a caller sets it.
        /// </summary>
        public TTableInfo stTableInfo { get; set; }

        private int _iSequence;

        public int iSequence
        {
            get
            {
                return _iSequence;
            }
            set
            {
                _iSequence = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nResultID, 0);
            _os.Write(nRoomID, 1);
            _os.Write(nTableID, 2);
            _os.Write(nSeatID, 3);
            _os.Write(strReason, 4);
            _os.Write(stTableInfo, 5);
            _os.Write(iSequence, 6);
        }

        /// <summary>
        /// The room, table and seat ids are 16-bit shorts here, so they hold values only up to
        /// 32767.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            nResultID = (short)_is.Read(nResultID, 0, true);
            nRoomID = (short)_is.Read(nRoomID, 1, true);
            nTableID = (short)_is.Read(nTableID, 2, true);
            nSeatID = (short)_is.Read(nSeatID, 3, true);
            strReason = (string)_is.Read(strReason, 4, true);
            stTableInfo = (TTableInfo)_is.Read(stTableInfo, 5, true);
            iSequence = (int)_is.Read(iSequence, 6, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nResultID, "nResultID");
            _ds.Display(nRoomID, "nRoomID");
            _ds.Display(nTableID, "nTableID");
            _ds.Display(nSeatID, "nSeatID");
            _ds.Display(strReason, "strReason");
            _ds.Display(stTableInfo, "stTableInfo");
            _ds.Display(iSequence, "iSequence");
        }
    }
}
