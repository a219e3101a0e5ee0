/*
 * One entry of a monthly history list: year, month, title, an over flag, a player count and a long
 * bonus, serialized as Jce tags 0 to 5, all required. TTPTHistory carries a list of these as its
 * tag 0, so each node is written and read inside that list.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;

    public sealed class THistoryNode : JceStruct
    {
        /// <summary>
        /// iYear and iMonth are plain ints with no range checks; nothing here limits iMonth to 1
        /// through 12 or ties it to iYear.
        /// </summary>
        private int _iYear;
        private int _iMonth;
        private int _iPlayerNum;
        /// <summary>
        /// lBonus is the only 64-bit field (tag 5); iPlayerNum and the date parts are 32-bit ints.
        /// </summary>
        private long _lBonus;
        private string _strTitle = string.Empty;
        /// <summary>
        /// Starts as true, so a node built in code and written without setting bOver reports as
        /// over.
        /// </summary>
        private bool _bOver = true;

        public THistoryNode()
        {
        }

        public int iYear
        {
            get { return this._iYear; }
            set { this._iYear = value; }
        }

        public int iMonth
        {
            get { return this._iMonth; }
            set { this._iMonth = value; }
        }

        public string strTitle
        {
            get { return this._strTitle; }
            set { this._strTitle = value; }
        }

        public bool bOver
        {
            get { return this._bOver; }
            set { this._bOver = value; }
        }

        public int iPlayerNum
        {
            get { return this._iPlayerNum; }
            set { this._iPlayerNum = value; }
        }

        public long lBonus
        {
            get { return this._lBonus; }
            set { this._lBonus = value; }
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.iYear, "iYear");
            displayer.Display(this.iMonth, "iMonth");
            displayer.Display(this.strTitle, "strTitle");
            displayer.Display(this.bOver, "bOver");
            displayer.Display(this.iPlayerNum, "iPlayerNum");
            displayer.Display(this.lBonus, "lBonus");
        }

        /// <summary>
        /// Reads the tags in ascending order, as WriteTo emits them.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iYear = _is.Read(this.iYear, 0, true);
            this.iMonth = _is.Read(this.iMonth, 1, true);
            this.strTitle = _is.Read(this.strTitle, 2, true);
            this.bOver = _is.Read(this.bOver, 3, true);
            this.iPlayerNum = _is.Read(this.iPlayerNum, 4, true);
            this.lBonus = _is.Read(this.lBonus, 5, true);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iYear, 0);
            _os.Write(this.iMonth, 1);
            _os.Write(this.strTitle, 2);
            _os.Write(this.bOver, 3);
            _os.Write(this.iPlayerNum, 4);
            _os.Write(this.lBonus, 5);
        }
    }
}
