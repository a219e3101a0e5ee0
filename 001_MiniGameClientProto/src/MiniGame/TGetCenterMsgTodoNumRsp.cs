/*
 * Response with iResultId, a total count and an int-to-int map of counts, encoded under tags 0 to
 * 2, all read as optional.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TGetCenterMsgTodoNumRsp : JceStruct
    {
        public TGetCenterMsgTodoNumRsp()
        {
        }

        private int _iResultId = 0;
        public int iResultId
        {
            get { return this._iResultId; }
            set { this._iResultId = value; }
        }

        private int _iTotalTodoNum = 0;
        public int iTotalTodoNum
        {
            get { return this._iTotalTodoNum; }
            set { this._iTotalTodoNum = value; }
        }

        /// <summary>
        /// Null until it is assigned or decoded; nothing in this struct checks that its values sum
        /// to iTotalTodoNum, so the two can disagree.
        /// </summary>
        public Dictionary<int, int> mpTodoNum { get; set;}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResultId, 0);
            _os.Write(this.iTotalTodoNum, 1);
            _os.Write(this.mpTodoNum, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResultId = (int)_is.Read(this.iResultId, 0, false);
            this.iTotalTodoNum = (int)_is.Read(this.iTotalTodoNum, 1, false);
            // If tag 2 is absent, mpTodoNum keeps its current value, which is null on a new
            // instance, so callers must handle null.
            this.mpTodoNum = (Dictionary<int, int>)_is.Read(this.mpTodoNum, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResultId, "iResultId");
            _ds.Display(this.iTotalTodoNum, "iTotalTodoNum");
            _ds.Display(this.mpTodoNum, "mpTodoNum");
        }

    }
}
