/*
 * Two-field request, a 64-bit user id and a game id, encoded under tags 0 and 1 and decoded as
 * optional tags, so a missing field keeps its current value.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TGetCenterMsgTodoNumReq : JceStruct
    {
        public TGetCenterMsgTodoNumReq()
        {
        }

        /// <summary>
        /// A 64-bit long, like the lUin fields of the other center-message structs.
        /// </summary>
        private long _lUin = 0L;
        public long lUin
        {
            get { return this._lUin; }
            set { this._lUin = value; }
        }

        private int _iGameId = 0;
        public int iGameId
        {
            get { return this._iGameId; }
            set { this._iGameId = value; }
        }


        /// <summary>
        /// WriteTo and ReadFrom must agree on tags 0 and 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUin, 0);
            _os.Write(this.iGameId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lUin = (long)_is.Read(this.lUin, 0, false);
            this.iGameId = (int)_is.Read(this.iGameId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.iGameId, "iGameId");
        }

    }
}
