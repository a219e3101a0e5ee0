/*
 * Holds one event as a short nEventID, an int iUin and a strNickName string under tags 0 to 2. The
 * first two tags are required when reading, and the nickname at tag 2 is optional.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TViewEvent : JceStruct
    {
        public TViewEvent()
        {
        }

        public short nEventID
        {
            get
            {
                return this._nEventID;
            }
            set
            {
                this._nEventID = value;
            }
        }

        /// <summary>
        /// iUin is a 32-bit int, narrower than the long ids carried in TUserRound and
        /// TValueUpdateMsg.
        /// </summary>
        public int iUin
        {
            get
            {
                return this._iUin;
            }
            set
            {
                this._iUin = value;
            }
        }

        public string strNickName
        {
            get
            {
                return this._strNickName;
            }
            set
            {
                this._strNickName = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nEventID, 0);
            _os.Write(this.iUin, 1);
            _os.Write(this.strNickName, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.nEventID = _is.Read(this.nEventID, 0, true);
            this.iUin = _is.Read(this.iUin, 1, true);
            // Tag 2 is optional, so an event without a nickname still decodes, and strNickName
            // keeps its prior value, which is string.Empty on a new instance.
            this.strNickName = _is.Read(this.strNickName, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nEventID, "nEventID");
            _ds.Display(this.iUin, "iUin");
            _ds.Display(this.strNickName, "strNickName");
        }

        private short _nEventID;

        private int _iUin;

        /// <summary>
        /// Starts as string.Empty, so a new event writes empty text under tag 2 unless a nickname
        /// is set.
        /// </summary>
        private string _strNickName = string.Empty;
    }
}
