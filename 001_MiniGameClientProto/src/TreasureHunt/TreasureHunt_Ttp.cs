/*
 * Holds two Jce records for a treasure-hunt feature, one named for the current hunt and one for
 * past hunts, both deriving from JceStruct. Each class pairs WriteTo and ReadFrom over the same
 * numeric tags, marks every read as required, and prints every field by name through JceDisplayer.
 * THistoryHuntInfo repeats the issue number, participant count, reward and ticket fields of
 * TCurrentHuntInfo, mostly under different tag numbers, and adds status, time and winner data.
 */
namespace TreasureHunt
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;
    
    
    /// <summary>
    /// Tags run 0–7 in property order, not backing-field order. sIssueNo is declared after three
    /// int fields yet goes out first, under tag 0.
    /// </summary>
    public sealed class TCurrentHuntInfo : JceStruct
    {
        
        private int _iProgress;
        
        private int _iTarget;
        
        private int _iParticipantsNum;
        
        private string _sIssueNo = string.Empty;
        
        private string _sRewardPicUrl = string.Empty;
        
        private string _sRewardName = string.Empty;
        
        private int _iTicketSize;
        
        public TCurrentHuntInfo()
        {
        }
        
        public string sIssueNo
        {
            get
            {
                return this._sIssueNo;
            }
            set
            {
                this._sIssueNo = value;
            }
        }
        
        public int iProgress
        {
            get
            {
                return this._iProgress;
            }
            set
            {
                this._iProgress = value;
            }
        }
        
        public int iTarget
        {
            get
            {
                return this._iTarget;
            }
            set
            {
                this._iTarget = value;
            }
        }
        
        public int iParticipantsNum
        {
            get
            {
                return this._iParticipantsNum;
            }
            set
            {
                this._iParticipantsNum = value;
            }
        }
        
        public string sRewardPicUrl
        {
            get
            {
                return this._sRewardPicUrl;
            }
            set
            {
                this._sRewardPicUrl = value;
            }
        }
        
        public string sRewardName
        {
            get
            {
                return this._sRewardName;
            }
            set
            {
                this._sRewardName = value;
            }
        }
        
        /// <summary>
        /// List of strings under tag 6. It is null until assigned or read. iTicketSize travels
        /// separately under tag 7, and nothing in this class sets one from the other.
        /// </summary>
        public  List<string> vTickets
        {
            get;
            set;
        }
        
        public int iTicketSize
        {
            get
            {
                return this._iTicketSize;
            }
            set
            {
                this._iTicketSize = value;
            }
        }
        
        /// <summary>
        /// Writes the eight fields under tags 0–7. The ticket list is cast to object, so the
        /// object-typed Write overload is bound.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sIssueNo, 0);
            _os.Write(this.iProgress, 1);
            _os.Write(this.iTarget, 2);
            _os.Write(this.iParticipantsNum, 3);
            _os.Write(this.sRewardPicUrl, 4);
            _os.Write(this.sRewardName, 5);
            _os.Write((object)this.vTickets, 6);
            _os.Write(this.iTicketSize, 7);
        }
        
        /// <summary>
        /// Every tag from 0 to 7 is marked required, including the list. The list is read
        /// generically as List&lt;string&gt; from its current value and cast back.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sIssueNo = _is.Read(this.sIssueNo, 0, true);
            this.iProgress = _is.Read(this.iProgress, 1, true);
            this.iTarget = _is.Read(this.iTarget, 2, true);
            this.iParticipantsNum = _is.Read(this.iParticipantsNum, 3, true);
            this.sRewardPicUrl = _is.Read(this.sRewardPicUrl, 4, true);
            this.sRewardName = _is.Read(this.sRewardName, 5, true);
            this.vTickets = ((List<string> )(_is.Read< List<string>>(this.vTickets, 6, true)));
            this.iTicketSize = _is.Read(this.iTicketSize, 7, true);
        }
        
        /// <summary>
        /// Appends all eight fields by name. Display&lt;string&gt; names the element type of the
        /// ticket list.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sIssueNo, "sIssueNo");
            _ds.Display(this.iProgress, "iProgress");
            _ds.Display(this.iTarget, "iTarget");
            _ds.Display(this.iParticipantsNum, "iParticipantsNum");
            _ds.Display(this.sRewardPicUrl, "sRewardPicUrl");
            _ds.Display(this.sRewardName, "sRewardName");
            _ds.Display<string >(this.vTickets, "vTickets");
            _ds.Display(this.iTicketSize, "iTicketSize");
        }
    }
    
    /// <summary>
    /// Record with twelve tags, 0–11. Shared fields sit later than in TCurrentHuntInfo: for example
    /// the participant count is tag 4 here but tag 3 there, and the ticket list is tag 10 here but
    /// tag 6 there.
    /// </summary>
    public sealed class THistoryHuntInfo : JceStruct
    {
        
        private int _iStatus;
        
        /// <summary>
        /// uCountDown and uLotteryTime are 64-bit values, written and read as long under tags 2 and
        /// 3.
        /// </summary>
        private long _uCountDown;
        
        private long _uLotteryTime;
        
        private int _iParticipantsNum;
        
        private string _sIssueNo = string.Empty;
        
        private string _sRewardPicUrl = string.Empty;
        
        private string _sRewardName = string.Empty;
        
        private string _sWinnerTicket = string.Empty;
        
        private int _iWhetherParticipate;
        
        private int _iTicketSize;
        
        public THistoryHuntInfo()
        {
        }
        
        public string sIssueNo
        {
            get
            {
                return this._sIssueNo;
            }
            set
            {
                this._sIssueNo = value;
            }
        }
        
        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }
        
        public long uCountDown
        {
            get
            {
                return this._uCountDown;
            }
            set
            {
                this._uCountDown = value;
            }
        }
        
        public long uLotteryTime
        {
            get
            {
                return this._uLotteryTime;
            }
            set
            {
                this._uLotteryTime = value;
            }
        }
        
        public int iParticipantsNum
        {
            get
            {
                return this._iParticipantsNum;
            }
            set
            {
                this._iParticipantsNum = value;
            }
        }
        
        public string sRewardPicUrl
        {
            get
            {
                return this._sRewardPicUrl;
            }
            set
            {
                this._sRewardPicUrl = value;
            }
        }
        
        public string sRewardName
        {
            get
            {
                return this._sRewardName;
            }
            set
            {
                this._sRewardName = value;
            }
        }
        
        /// <summary>
        /// Nested TUserGameInfo under tag 7. It is null until assigned or read, and like every
        /// field here its read is required.
        /// </summary>
        public TUserGameInfo stWinnerGameInfo
        {
            get;
            set;
        }
        
        public string sWinnerTicket
        {
            get
            {
                return this._sWinnerTicket;
            }
            set
            {
                this._sWinnerTicket = value;
            }
        }
        
        public int iWhetherParticipate
        {
            get
            {
                return this._iWhetherParticipate;
            }
            set
            {
                this._iWhetherParticipate = value;
            }
        }
        
        /// <summary>
        /// List of strings under tag 10, null on a new instance. iTicketSize follows it separately
        /// under tag 11.
        /// </summary>
        public  List<string> vTickets
        {
            get;
            set;
        }
        
        public int iTicketSize
        {
            get
            {
                return this._iTicketSize;
            }
            set
            {
                this._iTicketSize = value;
            }
        }
        
        /// <summary>
        /// Writes tags 0–11 in property order. stWinnerGameInfo is cast to JceStruct and vTickets
        /// to object, which selects the Write overloads the compiler binds.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sIssueNo, 0);
            _os.Write(this.iStatus, 1);
            _os.Write(this.uCountDown, 2);
            _os.Write(this.uLotteryTime, 3);
            _os.Write(this.iParticipantsNum, 4);
            _os.Write(this.sRewardPicUrl, 5);
            _os.Write(this.sRewardName, 6);
            _os.Write((JceStruct)this.stWinnerGameInfo, 7);
            _os.Write(this.sWinnerTicket, 8);
            _os.Write(this.iWhetherParticipate, 9);
            _os.Write((object)this.vTickets, 10);
            _os.Write(this.iTicketSize, 11);
        }
        
        /// <summary>
        /// All twelve reads are marked required. The nested struct and the list are read
        /// generically and cast back to TUserGameInfo and List&lt;string&gt;.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sIssueNo = _is.Read(this.sIssueNo, 0, true);
            this.iStatus = _is.Read(this.iStatus, 1, true);
            this.uCountDown = _is.Read(this.uCountDown, 2, true);
            this.uLotteryTime = _is.Read(this.uLotteryTime, 3, true);
            this.iParticipantsNum = _is.Read(this.iParticipantsNum, 4, true);
            this.sRewardPicUrl = _is.Read(this.sRewardPicUrl, 5, true);
            this.sRewardName = _is.Read(this.sRewardName, 6, true);
            this.stWinnerGameInfo = ((TUserGameInfo )(_is.Read<TUserGameInfo >(this.stWinnerGameInfo, 7, true)));
            this.sWinnerTicket = _is.Read(this.sWinnerTicket, 8, true);
            this.iWhetherParticipate = _is.Read(this.iWhetherParticipate, 9, true);
            this.vTickets = ((List<string> )(_is.Read< List<string>>(this.vTickets, 10, true)));
            this.iTicketSize = _is.Read(this.iTicketSize, 11, true);
        }
        
        /// <summary>
        /// Appends all twelve fields by name in tag order, naming TUserGameInfo and string as the
        /// generic types for the nested struct and the list.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sIssueNo, "sIssueNo");
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display(this.uCountDown, "uCountDown");
            _ds.Display(this.uLotteryTime, "uLotteryTime");
            _ds.Display(this.iParticipantsNum, "iParticipantsNum");
            _ds.Display(this.sRewardPicUrl, "sRewardPicUrl");
            _ds.Display(this.sRewardName, "sRewardName");
            _ds.Display<TUserGameInfo >(this.stWinnerGameInfo, "stWinnerGameInfo");
            _ds.Display(this.sWinnerTicket, "sWinnerTicket");
            _ds.Display(this.iWhetherParticipate, "iWhetherParticipate");
            _ds.Display<string >(this.vTickets, "vTickets");
            _ds.Display(this.iTicketSize, "iTicketSize");
        }
    }
}
