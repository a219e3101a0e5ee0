/*
 * Describes one entry in TPTInfo's node list: title, subtitle, icon URL, a ticket count, three
 * flags (bActive, bActivatable and bExchange), a long coin amount, a schedule URL, a TPT id and
 * rule text. It is serialized as Jce tags 0 to 10, all required. Display, ReadFrom and WriteTo
 * follow tag order rather than the field declaration order.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;

    public sealed class TPTNode : JceStruct
    {
        /// <summary>
        /// iTicketNum (tag 3) and iTPTID (tag 9) are ints, and lExchangeCoin (tag 7) is a long; all
        /// three start at 0.
        /// </summary>
        private int _iTicketNum;
        private long _lExchangeCoin;
        private int _iTPTID;
        /// <summary>
        /// The five strings start empty rather than null; they sit under tags 0, 1, 2, 8 and 10.
        /// </summary>
        private string _strTitle = string.Empty;
        private string _strSubTitle = string.Empty;
        private string _strIconUrl = string.Empty;
        /// <summary>
        /// All three flags default to true, so a node created in code and written without setting
        /// them reports bActive, bActivatable and bExchange as true.
        /// </summary>
        private bool _bActive = true;
        private bool _bActivatable = true;
        private bool _bExchange = true;
        private string _strScheduleUrl = string.Empty;
        private string _strActiveRule = string.Empty;

        public TPTNode()
        {
        }

        public string strTitle
        {
            get { return this._strTitle; }
            set { this._strTitle = value; }
        }

        public string strSubTitle
        {
            get { return this._strSubTitle; }
            set { this._strSubTitle = value; }
        }

        public string strIconUrl
        {
            get { return this._strIconUrl; }
            set { this._strIconUrl = value; }
        }

        public int iTicketNum
        {
            get { return this._iTicketNum; }
            set { this._iTicketNum = value; }
        }

        /// <summary>
        /// The three flags are independent; nothing here makes bActivatable depend on bActive, or
        /// bExchange depend on lExchangeCoin.
        /// </summary>
        public bool bActive
        {
            get { return this._bActive; }
            set { this._bActive = value; }
        }

        public bool bActivatable
        {
            get { return this._bActivatable; }
            set { this._bActivatable = value; }
        }

        public bool bExchange
        {
            get { return this._bExchange; }
            set { this._bExchange = value; }
        }

        public long lExchangeCoin
        {
            get { return this._lExchangeCoin; }
            set { this._lExchangeCoin = value; }
        }

        public string strScheduleUrl
        {
            get { return this._strScheduleUrl; }
            set { this._strScheduleUrl = value; }
        }

        public int iTPTID
        {
            get { return this._iTPTID; }
            set { this._iTPTID = value; }
        }

        public string strActiveRule
        {
            get { return this._strActiveRule; }
            set { this._strActiveRule = value; }
        }

        /// <summary>
        /// Prints in tag order, so a dump lines up with the wire layout.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.strTitle, "strTitle");
            displayer.Display(this.strSubTitle, "strSubTitle");
            displayer.Display(this.strIconUrl, "strIconUrl");
            displayer.Display(this.iTicketNum, "iTicketNum");
            displayer.Display(this.bActive, "bActive");
            displayer.Display(this.bActivatable, "bActivatable");
            displayer.Display(this.bExchange, "bExchange");
            displayer.Display(this.lExchangeCoin, "lExchangeCoin");
            displayer.Display(this.strScheduleUrl, "strScheduleUrl");
            displayer.Display(this.iTPTID, "iTPTID");
            displayer.Display(this.strActiveRule, "strActiveRule");
        }

        /// <summary>
        /// Reads tags 0 to 10 in the ascending order WriteTo writes them. Every read is required,
        /// so the payload must contain all eleven fields.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.strTitle = _is.Read(this.strTitle, 0, true);
            this.strSubTitle = _is.Read(this.strSubTitle, 1, true);
            this.strIconUrl = _is.Read(this.strIconUrl, 2, true);
            this.iTicketNum = _is.Read(this.iTicketNum, 3, true);
            this.bActive = _is.Read(this.bActive, 4, true);
            this.bActivatable = _is.Read(this.bActivatable, 5, true);
            this.bExchange = _is.Read(this.bExchange, 6, true);
            this.lExchangeCoin = _is.Read(this.lExchangeCoin, 7, true);
            this.strScheduleUrl = _is.Read(this.strScheduleUrl, 8, true);
            this.iTPTID = _is.Read(this.iTPTID, 9, true);
            this.strActiveRule = _is.Read(this.strActiveRule, 10, true);
        }

        /// <summary>
        /// The tag numbers form the wire layout. A new field needs tag 11 or higher, here and in
        /// ReadFrom, and no existing tag may change type; for example, tag 7 must stay a long.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.strTitle, 0);
            _os.Write(this.strSubTitle, 1);
            _os.Write(this.strIconUrl, 2);
            _os.Write(this.iTicketNum, 3);
            _os.Write(this.bActive, 4);
            _os.Write(this.bActivatable, 5);
            _os.Write(this.bExchange, 6);
            _os.Write(this.lExchangeCoin, 7);
            _os.Write(this.strScheduleUrl, 8);
            _os.Write(this.iTPTID, 9);
            _os.Write(this.strActiveRule, 10);
        }
    }
}
