/*
 * Describes a voice message under Jce tags 0 to 5. The tags hold a file id, a uid type, a user
 * number, an open id, a game id and a send time. Every tag is required on read, so a successful
 * ReadFrom replaces all six fields. Display prints them in tag order under their property names.
 */
namespace MiniGameClientProto
{
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushVoiceMsg : JceStruct
    {
        private int _iFileId = default(int);

        public int iFileId
        {
            get
            {
                return _iFileId;
            }
            set
            {
                _iFileId = value;
            }
        }

        private int _uidtype = default(int);

        public int uidtype
        {
            get
            {
                return _uidtype;
            }
            set
            {
                _uidtype = value;
            }
        }

        /// <summary>
        /// This is the only 64-bit field in this message; the others are ints, apart from the
        /// sOpenId string.
        /// </summary>
        private long _uin = default(long);

        public long uin
        {
            get
            {
                return _uin;
            }
            set
            {
                _uin = value;
            }
        }

        private string _sOpenId = string.Empty;

        public string sOpenId
        {
            get
            {
                return _sOpenId;
            }
            set
            {
                _sOpenId = value;
            }
        }

        private int _gameId = default(int);

        public int gameId
        {
            get
            {
                return _gameId;
            }
            set
            {
                _gameId = value;
            }
        }

        /// <summary>
        /// This is an int, so a value needing more than 32 signed bits cannot be stored here.
        /// </summary>
        private int _iSendTime = default(int);

        public int iSendTime
        {
            get
            {
                return _iSendTime;
            }
            set
            {
                _iSendTime = value;
            }
        }

        public TMsgPushVoiceMsg()
        {
        }
        #region Serialization
        /// <summary>
        /// There are six tags, 0 to 5, with no gaps; a new field would take tag 6 in both WriteTo
        /// and ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iFileId, 0);
            _os.Write(uidtype, 1);
            _os.Write(uin, 2);
            _os.Write(sOpenId, 3);
            _os.Write(gameId, 4);
            _os.Write(iSendTime, 5);
        }

        /// <summary>
        /// Reads run in the same ascending tag order that WriteTo writes. Each Read returns the
        /// decoded value, which is assigned back over the property.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iFileId = _is.Read(iFileId, 0, true);
            uidtype = _is.Read(uidtype, 1, true);
            uin = _is.Read(uin, 2, true);
            sOpenId = _is.Read(sOpenId, 3, true);
            gameId = _is.Read(gameId, 4, true);
            iSendTime = _is.Read(iSendTime, 5, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iFileId, "iFileId");
            _ds.Display(uidtype, "uidtype");
            _ds.Display(uin, "uin");
            _ds.Display(sOpenId, "sOpenId");
            _ds.Display(gameId, "gameId");
            _ds.Display(iSendTime, "iSendTime");
        }
        #endregion
    }
}
