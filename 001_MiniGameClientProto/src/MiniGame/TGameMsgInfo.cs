/*
 * One message entry with text, a 32-bit timestamp, a type and an iTop value, encoded under tags 0
 * to 3; TChatTopMsgRsp and TGameMsgListRsp embed it.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TGameMsgInfo : JceStruct
    {
        public TGameMsgInfo()
        {
        }

        /// <summary>
        /// Initialised to string.Empty so the text is non-null before assignment or decoding.
        /// </summary>
        private string _sMsgInfo = string.Empty;
        public string sMsgInfo
        {
            get { return this._sMsgInfo; }
            set { this._sMsgInfo = value; }
        }

        private int _iTimeStamp = 0;
        public int iTimeStamp
        {
            get { return this._iTimeStamp; }
            set { this._iTimeStamp = value; }
        }

        private int _iMsgType = 0;
        public int iMsgType
        {
            get { return this._iMsgType; }
            set { this._iMsgType = value; }
        }

        /// <summary>
        /// This is the last tag and the only optional one, so any new tags go after 3 and must also
        /// be optional if senders that lack them are still to be accepted.
        /// </summary>
        private int _iTop = 0;
        public int iTop
        {
            get { return this._iTop; }
            set { this._iTop = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMsgInfo, 0);
            _os.Write(this.iTimeStamp, 1);
            _os.Write(this.iMsgType, 2);
            _os.Write(this.iTop, 3);
        }

        /// <summary>
        /// Tags 0 to 2 are required but tag 3 is optional, so a stream without iTop still decodes
        /// and iTop keeps its current value, 0 on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sMsgInfo = (string)_is.Read(this.sMsgInfo, 0, true);
            this.iTimeStamp = (int)_is.Read(this.iTimeStamp, 1, true);
            this.iMsgType = (int)_is.Read(this.iMsgType, 2, true);
            this.iTop = (int)_is.Read(this.iTop, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMsgInfo, "sMsgInfo");
            _ds.Display(this.iTimeStamp, "iTimeStamp");
            _ds.Display(this.iMsgType, "iMsgType");
            _ds.Display(this.iTop, "iTop");
        }

    }
}
