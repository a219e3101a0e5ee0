/*
 * Summary holding a list of TPTNode entries (tag 0), a ticket count (tag 1) and an exchange URL
 * (tag 2), all required on read. Each list element is serialized through TPTNode's own methods, so
 * a node's tags 0 to 10 sit inside the list field.
 */
namespace MiniGame
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class TPTInfo : JceStruct
    {
        private int _iTicketNum;
        private string _strExchangeUrl = string.Empty;

        public TPTInfo()
        {
        }

        /// <summary>
        /// No initializer, so vecNode stays null on a new instance until ReadFrom or a caller sets
        /// it.
        /// </summary>
        public List<TPTNode> vecNode { get; set; }

        /// <summary>
        /// Not derived from the nodes; nothing here sums the nodes' own iTicketNum values into this
        /// one.
        /// </summary>
        public int iTicketNum
        {
            get { return this._iTicketNum; }
            set { this._iTicketNum = value; }
        }

        public string strExchangeUrl
        {
            get { return this._strExchangeUrl; }
            set { this._strExchangeUrl = value; }
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<TPTNode>(this.vecNode, "vecNode");
            displayer.Display(this.iTicketNum, "iTicketNum");
            displayer.Display(this.strExchangeUrl, "strExchangeUrl");
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vecNode = (List<TPTNode>) _is.Read<List<TPTNode>>(this.vecNode, 0, true);
            this.iTicketNum = _is.Read(this.iTicketNum, 1, true);
            this.strExchangeUrl = _is.Read(this.strExchangeUrl, 2, true);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object) this.vecNode, 0);
            _os.Write(this.iTicketNum, 1);
            _os.Write(this.strExchangeUrl, 2);
        }
    }
}
