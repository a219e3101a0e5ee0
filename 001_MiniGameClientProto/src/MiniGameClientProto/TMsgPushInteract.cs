/*
 * Describes an interaction from one user to another under Jce tags 0 through 5. The tags hold the
 * source and target user numbers, an interaction id, a reason code, the source's nickname and a
 * room id. WriteTo and ReadFrom walk the tags in the same ascending order, and Display prints them
 * under their names. The four ints in tags 0 to 3 are required on read, while the nickname and
 * room id are optional, so a stream that stops after tag 3 is still read.
 */
namespace MiniGameClientProto
{
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushInteract : JceStruct
    {
        private int _iSrcUin = default(int);

        public int iSrcUin
        {
            get
            {
                return _iSrcUin;
            }
            set
            {
                _iSrcUin = value;
            }
        }

        private int _iDstUin = default(int);

        public int iDstUin
        {
            get
            {
                return _iDstUin;
            }
            set
            {
                _iDstUin = value;
            }
        }

        private int _iInteractID = default(int);

        public int iInteractID
        {
            get
            {
                return _iInteractID;
            }
            set
            {
                _iInteractID = value;
            }
        }

        private int _iInteractReason = default(int);

        public int iInteractReason
        {
            get
            {
                return _iInteractReason;
            }
            set
            {
                _iInteractReason = value;
            }
        }

        private string _strSrcNick = string.Empty;

        public string strSrcNick
        {
            get
            {
                return _strSrcNick;
            }
            set
            {
                _strSrcNick = value;
            }
        }

        /// <summary>
        /// This is a short, unlike the int user and interaction fields, so its range is -32768 to
        /// 32767.
        /// </summary>
        private short _nRoomID = default(short);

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

        public TMsgPushInteract()
        {
        }
        #region Serialization
        /// <summary>
        /// The tag numbers here must match those in ReadFrom; renumbering one side alone makes the
        /// other side read values into the wrong fields.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iSrcUin, 0);
            _os.Write(iDstUin, 1);
            _os.Write(iInteractID, 2);
            _os.Write(iInteractReason, 3);
            _os.Write(strSrcNick, 4);
            _os.Write(nRoomID, 5);
        }

        /// <summary>
        /// For example, on a fresh instance, a stream with only tags 0 to 3 fills the four ints.
        /// strSrcNick and nRoomID keep their starting values, which are passed in as the fallbacks.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iSrcUin = _is.Read(iSrcUin, 0, true);
            iDstUin = _is.Read(iDstUin, 1, true);
            iInteractID = _is.Read(iInteractID, 2, true);
            iInteractReason = _is.Read(iInteractReason, 3, true);
            strSrcNick = _is.Read(strSrcNick, 4, false);
            nRoomID = _is.Read(nRoomID, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iSrcUin, "iSrcUin");
            _ds.Display(iDstUin, "iDstUin");
            _ds.Display(iInteractID, "iInteractID");
            _ds.Display(iInteractReason, "iInteractReason");
            _ds.Display(strSrcNick, "strSrcNick");
            _ds.Display(nRoomID, "nRoomID");
        }
        #endregion
    }
}
