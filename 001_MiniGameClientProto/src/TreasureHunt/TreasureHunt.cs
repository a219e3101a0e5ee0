/*
 * Defines the messages that a client and a peer exchange in the tagged binary Jce format: request
 * and response pairs for the current hunt, the current winner and a paged hunt history, plus a
 * user profile record. Each class is a plain property bag. WriteTo emits each value under a fixed
 * numeric tag, and ReadFrom pulls the same tags back with every one marked required, so both sides
 * must agree on tag numbers and types. Display renders the same values as named text into a
 * StringBuilder. The two query responses nest TCurrentHuntInfo and a list of THistoryHuntInfo,
 * which go through the generic Read<T> and the object overload of Write.
 */
namespace TreasureHunt
{
	
    /// <summary>
    /// Request keyed by a long user number at tag 0 and an int game id at tag 1. Those two tags are
    /// the whole wire contract, so renaming the properties does not change the bytes, but
    /// renumbering a tag does.
    /// </summary>
    public sealed class TQueryCurrentHuntReq : Wup.Jce.JceStruct
	{
        public TQueryCurrentHuntReq()
		{
		}

        private long _uUin;

        public long uUin
		{
			get { return _uUin;}
			set { _uUin = value; }
		}

        private int _iGameID;

        public int iGameID
		{
			get { return _iGameID;}
			set { _iGameID = value; }
		}

		/// <summary>
		/// Writes each value under its tag in ascending order, the same order in which ReadFrom
		/// reads them back. For example, uUin = 10001 and iGameID = 3 go out as tag 0 then tag 1.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(uUin, 0);
			_os.Write(iGameID, 1);
		}

		/// <summary>
		/// Each Read receives the property's current value as its type hint and passes true for the
		/// tag. A stream that lacks tag 0 or tag 1 therefore fails to decode instead of leaving
		/// zeros behind.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			uUin = (long) _is.Read(uUin, 0, true);
			iGameID = (int) _is.Read(iGameID, 1, true);
		}

        /// <summary>
        /// Appends each value with its name at indent level _level, in tag order, for logging and
        /// inspection only; it has no effect on the wire format.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(uUin, "uUin");
			_ds.Display(iGameID, "iGameID");
		}

	}
	
    /// <summary>
    /// Response with an int result code at tag 0 and one nested TCurrentHuntInfo structure at tag
    /// 1.
    /// </summary>
    public sealed class TQueryCurrentHuntRsp : Wup.Jce.JceStruct
	{
        public TQueryCurrentHuntRsp()
		{
		}

        private int _iResult;

        public int iResult
		{
			get { return _iResult;}
			set { _iResult = value; }
		}

        /// <summary>
        /// Auto-property without an initializer, so a new response holds null here until ReadFrom
        /// or a caller assigns it.
        /// </summary>
        public TreasureHunt.TCurrentHuntInfo stCurrentHunt
		{
			get;
			set;
		}
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write(stCurrentHunt, 1);
		}

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			iResult = (int) _is.Read(iResult, 0, true);
			// Read<T> gets the current, possibly null, value and tag 1, then its result is cast
			// back to TCurrentHuntInfo and replaces the property.
			stCurrentHunt = (TreasureHunt.TCurrentHuntInfo) _is.Read<TreasureHunt.TCurrentHuntInfo>(stCurrentHunt, 1, true);
		}

        public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(stCurrentHunt, "stCurrentHunt");
		}
	}
    /// <summary>
    /// Request with a single string at tag 0. The string.Empty initializer means a fresh instance
    /// writes an empty string rather than null.
    /// </summary>
    public sealed class TQueryCurrentWinnerReq : Wup.Jce.JceStruct
	{
        public TQueryCurrentWinnerReq()
		{
		}

        private string _sIssueNo = string.Empty;
        public string sIssueNo
		{
			get { return _sIssueNo;}
			set { _sIssueNo = value; }
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sIssueNo, 0);
		}

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			sIssueNo = (string) _is.Read(sIssueNo, 0, true);
		}

        public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(sIssueNo, "sIssueNo");
		}

	}
	
    /// <summary>
    /// Response with a result code at tag 0 and four strings at tags 1 to 4, each defaulting to
    /// string.Empty on a new instance.
    /// </summary>
    public sealed class TQueryCurrentWinnerRsp : Wup.Jce.JceStruct
	{
        public TQueryCurrentWinnerRsp()
		{
		}

        private int _iResult;

        public int iResult
		{
			get { return _iResult;}
			set { _iResult = value; }
		}

        private string _sIssueNo = string.Empty;
        public string sIssueNo
		{
			get { return _sIssueNo;}
			set { _sIssueNo = value; }
		}

        private string _sWinnerTicket = string.Empty;
        public string sWinnerTicket
		{
			get { return _sWinnerTicket;}
			set { _sWinnerTicket = value; }
		}

        private string _sWinnerName = string.Empty;
        public string sWinnerName
		{
			get { return _sWinnerName;}
			set { _sWinnerName = value; }
		}

        private string _sRewardName = string.Empty;
        public string sRewardName
		{
			get { return _sRewardName;}
			set { _sRewardName = value; }
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write(sIssueNo, 1);
			_os.Write(sWinnerTicket, 2);
			_os.Write(sWinnerName, 3);
			_os.Write(sRewardName, 4);
		}

		/// <summary>
		/// All five tags are required, so a stream that stops after tag 3 fails on sRewardName
		/// rather than keeping the empty default.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			iResult = (int) _is.Read(iResult, 0, true);
			sIssueNo = (string) _is.Read(sIssueNo, 1, true);
			sWinnerTicket = (string) _is.Read(sWinnerTicket, 2, true);
			sWinnerName = (string) _is.Read(sWinnerName, 3, true);
			sRewardName = (string) _is.Read(sRewardName, 4, true);
		}

        public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(sIssueNo, "sIssueNo");
			_ds.Display(sWinnerTicket, "sWinnerTicket");
			_ds.Display(sWinnerName, "sWinnerName");
			_ds.Display(sRewardName, "sRewardName");
		}
	}

    /// <summary>
    /// Same user number and game id as TQueryCurrentHuntReq at tags 0 and 1, plus a page number at
    /// tag 2, which the peer receives unchanged.
    /// </summary>
    public sealed class TQueryHsitoryHuntListReq : Wup.Jce.JceStruct
    {
        public TQueryHsitoryHuntListReq()
        {
        }

        private long _uUin;

        public long uUin
        {
            get { return _uUin; }
            set { _uUin = value; }
        }

        private int _iGameID;

        public int iGameID
        {
            get { return _iGameID; }
            set { _iGameID = value; }
        }

        private int _iPageNum;

        public int iPageNum
        {
            get { return _iPageNum; }
            set { _iPageNum = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(uUin, 0);
            _os.Write(iGameID, 1);
            _os.Write(iPageNum, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            uUin = (long)_is.Read(uUin, 0, true);
            iGameID = (int)_is.Read(iGameID, 1, true);
            iPageNum = (int)_is.Read(iPageNum, 2, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(uUin, "uUin");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(iPageNum, "iPageNum");
        }

    }

    /// <summary>
    /// Paged response: tags 1 and 2 carry the current and total page numbers as the peer sent them,
    /// and tag 3 carries the entries. The class does not compare the two page numbers or the list
    /// length.
    /// </summary>
    public sealed class TQueryHsitoryHuntListRsp : Wup.Jce.JceStruct
    {
        public TQueryHsitoryHuntListRsp()
        {
        }

        private int _iResult;

        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        private int _iCurPageNum;

        public int iCurPageNum
        {
            get { return _iCurPageNum; }
            set { _iCurPageNum = value; }
        }

        private int _iTotalPageNum;

        public int iTotalPageNum
        {
            get { return _iTotalPageNum; }
            set { _iTotalPageNum = value; }
        }

        /// <summary>
        /// Null on a new instance; ReadFrom replaces it with the list decoded from tag 3.
        /// </summary>
        public System.Collections.Generic.List<TreasureHunt.THistoryHuntInfo> vHistoryHunts
        {
            get;
            set;
        }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(iCurPageNum, 1);
            _os.Write(iTotalPageNum, 2);
            _os.Write(vHistoryHunts, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iResult = (int)_is.Read(iResult, 0, true);
            iCurPageNum = (int)_is.Read(iCurPageNum, 1, true);
            iTotalPageNum = (int)_is.Read(iTotalPageNum, 2, true);
            vHistoryHunts = (System.Collections.Generic.List<TreasureHunt.THistoryHuntInfo>)_is.Read<System.Collections.Generic.List<TreasureHunt.THistoryHuntInfo>>(vHistoryHunts, 3, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(iCurPageNum, "iCurPageNum");
            _ds.Display(iTotalPageNum, "iTotalPageNum");
            _ds.Display(vHistoryHunts, "vHistoryHunts");
        }
    }


    /// <summary>
    /// Profile record of thirteen fields at tags 0 through 12, all required on read, mixing long
    /// counters, ints, a byte and five strings.
    /// </summary>
    public sealed class TUserGameInfo : Wup.Jce.JceStruct
	{
        public TUserGameInfo()
		{
		}

        private long _uUin;

        public long uUin
		{
			get { return _uUin;}
			set { _uUin = value; }
		}

        private int _iGameID;

        public int iGameID
		{
			get { return _iGameID;}
			set { _iGameID = value; }
		}

        private string _sOpenId = string.Empty;
        public string sOpenId
		{
			get { return _sOpenId;}
			set { _sOpenId = value; }
		}

        private string _gameNickName = string.Empty;
        public string gameNickName
		{
			get { return _gameNickName;}
			set { _gameNickName = value; }
		}

        /// <summary>
        /// Held as a byte, so it goes through the byte overloads of Write, Read and Display, and
        /// values stay within 0 to 255.
        /// </summary>
        private byte _gender;

        public byte gender
		{
			get { return _gender;}
			set { _gender = value; }
		}

        private string _sFaceUrl = string.Empty;
        public string sFaceUrl
		{
			get { return _sFaceUrl;}
			set { _sFaceUrl = value; }
		}

        private int _iVip;

        public int iVip
		{
			get { return _iVip;}
			set { _iVip = value; }
		}

        private long _lCharmValue;

        public long lCharmValue
		{
			get { return _lCharmValue;}
			set { _lCharmValue = value; }
		}

        private long _uAvatarId;

        public long uAvatarId
		{
			get { return _uAvatarId;}
			set { _uAvatarId = value; }
		}

        private long _lCoinBalance;

        public long lCoinBalance
		{
			get { return _lCoinBalance;}
			set { _lCoinBalance = value; }
		}

        private int _iPurchaseCount;

        public int iPurchaseCount
		{
			get { return _iPurchaseCount;}
			set { _iPurchaseCount = value; }
		}

        private int _iParticipantCount;

        public int iParticipantCount
		{
			get { return _iParticipantCount;}
			set { _iParticipantCount = value; }
		}

        private string _sEncryptUin = string.Empty;
        public string sEncryptUin
		{
			get { return _sEncryptUin;}
			set { _sEncryptUin = value; }
		}

		/// <summary>
		/// Writes all thirteen values in ascending tag order, from uUin at tag 0 to sEncryptUin at
		/// tag 12.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(uUin, 0);
			_os.Write(iGameID, 1);
			_os.Write(sOpenId, 2);
			_os.Write(gameNickName, 3);
			_os.Write(gender, 4);
			_os.Write(sFaceUrl, 5);
			_os.Write(iVip, 6);
			_os.Write(lCharmValue, 7);
			_os.Write(uAvatarId, 8);
			_os.Write(lCoinBalance, 9);
			_os.Write(iPurchaseCount, 10);
			_os.Write(iParticipantCount, 11);
			_os.Write(sEncryptUin, 12);
		}
		/// <summary>
		/// Every tag is required, so a stream that ends after tag 11 fails on sEncryptUin instead
		/// of leaving it empty.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			uUin = (long) _is.Read(uUin, 0, true);
			iGameID = (int) _is.Read(iGameID, 1, true);
			sOpenId = (string) _is.Read(sOpenId, 2, true);
			gameNickName = (string) _is.Read(gameNickName, 3, true);
			gender = (byte) _is.Read(gender, 4, true);
			sFaceUrl = (string) _is.Read(sFaceUrl, 5, true);
			iVip = (int) _is.Read(iVip, 6, true);
			lCharmValue = (long) _is.Read(lCharmValue, 7, true);
			uAvatarId = (long) _is.Read(uAvatarId, 8, true);
			lCoinBalance = (long) _is.Read(lCoinBalance, 9, true);
			iPurchaseCount = (int) _is.Read(iPurchaseCount, 10, true);
			iParticipantCount = (int) _is.Read(iParticipantCount, 11, true);
			sEncryptUin = (string) _is.Read(sEncryptUin, 12, true);
		}

        public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(uUin, "uUin");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(sOpenId, "sOpenId");
			_ds.Display(gameNickName, "gameNickName");
			_ds.Display(gender, "gender");
			_ds.Display(sFaceUrl, "sFaceUrl");
			_ds.Display(iVip, "iVip");
			_ds.Display(lCharmValue, "lCharmValue");
			_ds.Display(uAvatarId, "uAvatarId");
			_ds.Display(lCoinBalance, "lCoinBalance");
			_ds.Display(iPurchaseCount, "iPurchaseCount");
			_ds.Display(iParticipantCount, "iParticipantCount");
			_ds.Display(sEncryptUin, "sEncryptUin");
		}

	}
}
