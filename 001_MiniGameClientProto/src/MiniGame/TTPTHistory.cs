/*
 * History container holding a list of THistoryNode entries (tag 0) with the current year (tag 1)
 * and month (tag 2), all required on read. Each node is serialized inside the list by
 * THistoryNode's own methods.
 */
namespace MiniGame
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class TTPTHistory : JceStruct
    {
        private int _iCurrentYear;
        private int _iCurrentMonth;

        public TTPTHistory()
        {
        }

        /// <summary>
        /// No initializer, so vecNode is null on a new instance until ReadFrom or a caller fills
        /// it.
        /// </summary>
        public List<THistoryNode> vecNode { get; set; }

        /// <summary>
        /// Kept separate from the iYear and iMonth of each node; nothing here checks that a node
        /// with these values exists in vecNode.
        /// </summary>
        public int iCurrentYear
        {
            get { return this._iCurrentYear; }
            set { this._iCurrentYear = value; }
        }

        public int iCurrentMonth
        {
            get { return this._iCurrentMonth; }
            set { this._iCurrentMonth = value; }
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<THistoryNode>(this.vecNode, "vecNode");
            displayer.Display(this.iCurrentYear, "iCurrentYear");
            displayer.Display(this.iCurrentMonth, "iCurrentMonth");
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vecNode = (List<THistoryNode>) _is.Read<List<THistoryNode>>(this.vecNode, 0, true);
            this.iCurrentYear = _is.Read(this.iCurrentYear, 1, true);
            this.iCurrentMonth = _is.Read(this.iCurrentMonth, 2, true);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object) this.vecNode, 0);
            _os.Write(this.iCurrentYear, 1);
            _os.Write(this.iCurrentMonth, 2);
        }
    }
}
