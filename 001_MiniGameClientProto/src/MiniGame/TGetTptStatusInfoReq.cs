/*
 * Status query request that carries a long uin, a game id and a TPT id as Jce tags 0, 1 and 2, all
 * required when read. WriteTo and ReadFrom use the same tag numbers in the same order.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;

    public sealed class TGetTptStatusInfoReq : JceStruct
    {
        /// <summary>
        /// uin is a long (tag 0), while the two ids are ints. All three start at 0, so an unset
        /// request writes zeros.
        /// </summary>
        private long _uin;
        private int _iGameID;
        private int _iTPTID;

        public TGetTptStatusInfoReq()
        {
        }

        public long uin
        {
            get { return this._uin; }
            set { this._uin = value; }
        }

        public int iGameID
        {
            get { return this._iGameID; }
            set { this._iGameID = value; }
        }

        public int iTPTID
        {
            get { return this._iTPTID; }
            set { this._iTPTID = value; }
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.uin, "uin");
            displayer.Display(this.iGameID, "iGameID");
            displayer.Display(this.iTPTID, "iTPTID");
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.uin = _is.Read(this.uin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.iTPTID = _is.Read(this.iTPTID, 2, true);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.iTPTID, 2);
        }
    }
}
