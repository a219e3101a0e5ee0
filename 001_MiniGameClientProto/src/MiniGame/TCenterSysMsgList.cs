using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TCenterSysMsgList : JceStruct
    {
        public TCenterSysMsgList()
        {
        }

        private int _iTodoNum = 0;
        public int iTodoNum
        {
            get { return this._iTodoNum; }
            set { this._iTodoNum = value; }
        }

        /// <summary>
        /// Has no initializer, so this list stays null until it is assigned or decoded.
        /// </summary>
        public List<MiniGame.TCenterSysMsgInfo> vMsgList { get; set;}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTodoNum, 0);
            _os.Write(this.vMsgList, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Both tags are read as optional, so a missing tag leaves the current value in place.
            this.iTodoNum = (int)_is.Read(this.iTodoNum, 0, false);
            this.vMsgList = (List<MiniGame.TCenterSysMsgInfo>)_is.Read(this.vMsgList, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTodoNum, "iTodoNum");
            _ds.Display(this.vMsgList, "vMsgList");
        }

    }
}
