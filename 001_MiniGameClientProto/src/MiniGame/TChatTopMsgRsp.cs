/*
 * Response carrying iResultId, one nested TGameMsgInfo and a 64-bit timestamp; WriteTo and
 * ReadFrom map them to tags 0 to 2 and Display prints them by name.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TChatTopMsgRsp : JceStruct
    {
        public TChatTopMsgRsp()
        {
        }

        private int _iResultId = 0;
        public int iResultId
        {
            get { return this._iResultId; }
            set { this._iResultId = value; }
        }

        /// <summary>
        /// Auto-property with no initializer, so it is null until it is assigned or filled by
        /// ReadFrom.
        /// </summary>
        public MiniGame.TGameMsgInfo stChatTopMsg { get; set;}

        private long _lTimeStamp = 0L;
        public long lTimeStamp
        {
            get { return this._lTimeStamp; }
            set { this._lTimeStamp = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResultId, 0);
            _os.Write(this.stChatTopMsg, 1);
            _os.Write(this.lTimeStamp, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResultId = (int)_is.Read(this.iResultId, 0, true);
            // The current value of stChatTopMsg is handed to Read; the tag is required, so a
            // response without tag 1 is rejected.
            this.stChatTopMsg = (MiniGame.TGameMsgInfo)_is.Read(this.stChatTopMsg, 1, true);
            this.lTimeStamp = (long)_is.Read(this.lTimeStamp, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResultId, "iResultId");
            _ds.Display(this.stChatTopMsg, "stChatTopMsg");
            _ds.Display(this.lTimeStamp, "lTimeStamp");
        }

    }
}
