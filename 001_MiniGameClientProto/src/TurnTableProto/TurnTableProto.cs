/*
 * Defines the Jce messages for a turntable: requests and responses for its icon, for the table
 * with its free and diamond reward lists and costs, for TLotteryReq and TLotteryRsp, and for a
 * push request carrying strPushObj. TTurnTableRewardInfo is the element type of both reward lists.
 * Each class writes its properties under fixed numeric tags and reads the same tags back. Several
 * reads pass false, making a field optional; when its tag is absent, the field keeps the value it
 * already held. Tag numbers need not follow declaration order: TGetTurnTableRsp and TLotteryRsp
 * put their lists at low tags.
 */
namespace TurnTableProto
{
	
    /// <summary>
    /// Icon request: the user number at tag 0 and the game id at tag 1 are required, while sOpenID
    /// at tag 2 is always written but optional on read.
    /// </summary>
    public sealed class TGetTurnTableIconReq : Wup.Jce.JceStruct
	{
        public TGetTurnTableIconReq()
		{
		}

        private long _lUin;

        public long lUin
		{
			get { return _lUin;}
			set { _lUin = value; }
		}

        private int _iGameID;

        public int iGameID
		{
			get { return _iGameID;}
			set { _iGameID = value; }
		}

        private string _sOpenID = string.Empty;
        public string sOpenID
		{
			get { return _sOpenID;}
			set { _sOpenID = value; }
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lUin, 0);
			_os.Write(iGameID, 1);
			_os.Write(sOpenID, 2);
		}

		/// <summary>
		/// Passing false for tag 2 lets a stream without sOpenID decode. The property then keeps
		/// its current value, which is string.Empty on a fresh instance or whatever an earlier
		/// ReadFrom left on a reused one.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			lUin = (long) _is.Read(lUin, 0, true);
			iGameID = (int) _is.Read(iGameID, 1, true);
			sOpenID = (string) _is.Read(sOpenID, 2, false);
		}

        public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lUin, "lUin");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(sOpenID, "sOpenID");
		}

	}
	
    /// <summary>
    /// Icon response with an int type at tag 0, which is required, and an int limit at tag 1, which
    /// is optional.
    /// </summary>
    public sealed class TGetTurnTableIconRsp : Wup.Jce.JceStruct
	{
        public TGetTurnTableIconRsp()
		{
		}

        private int _iType;

        public int iType
		{
			get { return _iType;}
			set { _iType = value; }
		}

        private int _iHammerLimit;

        public int iHammerLimit
		{
			get { return _iHammerLimit;}
			set { _iHammerLimit = value; }
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iType, 0);
			_os.Write(iHammerLimit, 1);
		}

		/// <summary>
		/// If tag 1 is missing, iHammerLimit stays 0 on a new instance. A reused instance keeps the
		/// limit from its previous decode, so use one object per response if that difference
		/// matters.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			iType = (int) _is.Read(iType, 0, true);
			iHammerLimit = (int) _is.Read(iHammerLimit, 1, false);
		}

        public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(iType, "iType");
			_ds.Display(iHammerLimit, "iHammerLimit");
		}
	}
	
    /// <summary>
    /// Same three fields and tags as TGetTurnTableIconReq, but here sOpenID is required on read
    /// too.
    /// </summary>
    public sealed class TGetTurnTableReq : Wup.Jce.JceStruct
	{
        public TGetTurnTableReq()
		{
		}

        private long _lUin;

        public long lUin
		{
			get { return _lUin;}
			set { _lUin = value; }
		}

        private int _iGameID;

        public int iGameID
		{
			get { return _iGameID;}
			set { _iGameID = value; }
		}

        private string _sOpenID = string.Empty;
        public string sOpenID
		{
			get { return _sOpenID;}
			set { _sOpenID = value; }
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lUin, 0);
			_os.Write(iGameID, 1);
			_os.Write(sOpenID, 2);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			lUin = (long) _is.Read(lUin, 0, true);
			iGameID = (int) _is.Read(iGameID, 1, true);
			sOpenID = (string) _is.Read(sOpenID, 2, true);
		}

        public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lUin, "lUin");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(sOpenID, "sOpenID");
		}

	}
	
    /// <summary>
    /// Table response: a result code, two lists of TTurnTableRewardInfo, a state int, the
    /// sCycleCode string, three long cost values and an optional limit.
    /// </summary>
    public sealed class TGetTurnTableRsp : Wup.Jce.JceStruct
	{
        public TGetTurnTableRsp()
		{
		}

        private int _iResult;

        public int iResult
		{
			get { return _iResult;}
			set { _iResult = value; }
		}

        private int _iCurrentState;

        public int iCurrentState
		{
			get { return _iCurrentState;}
			set { _iCurrentState = value; }
		}

        private string _sCycleCode = string.Empty;
        public string sCycleCode
		{
			get { return _sCycleCode;}
			set { _sCycleCode = value; }
		}

        /// <summary>
        /// The three cost fields sit at tags 5, 6 and 7. Each is an independent value from the
        /// peer, and nothing here derives one from another.
        /// </summary>
        private long _uDiamondCost1;

        public long uDiamondCost1
		{
			get { return _uDiamondCost1;}
			set { _uDiamondCost1 = value; }
		}

        private long _uDiamondCost10;

        public long uDiamondCost10
		{
			get { return _uDiamondCost10;}
			set { _uDiamondCost10 = value; }
		}

        private long _uDiamondCost50;

        public long uDiamondCost50
		{
			get { return _uDiamondCost50;}
			set { _uDiamondCost50 = value; }
		}

        private int _iHammerLimit;

        public int iHammerLimit
		{
			get { return _iHammerLimit;}
			set { _iHammerLimit = value; }
		}

        /// <summary>
        /// Both list properties lack initializers and are null on a new instance until ReadFrom or
        /// a caller assigns them.
        /// </summary>
        public System.Collections.Generic.List<TurnTableProto.TTurnTableRewardInfo> vecFreeTableInfo
		{
			get;
			set;
		}

        public System.Collections.Generic.List<TurnTableProto.TTurnTableRewardInfo> vecDiamondTableInfo
		{
			get;
			set;
		}

		/// <summary>
		/// Wire order differs from declaration order. The two lists go at tags 1 and 2 right after
		/// iResult, and iCurrentState, declared second, goes at tag 3. A new field takes tag 9 or
		/// higher, because reshuffling existing tags breaks decoding on the other side.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write(vecFreeTableInfo, 1);
			_os.Write(vecDiamondTableInfo, 2);
			_os.Write(iCurrentState, 3);
			_os.Write(sCycleCode, 4);
			_os.Write(uDiamondCost1, 5);
			_os.Write(uDiamondCost10, 6);
			_os.Write(uDiamondCost50, 7);
			_os.Write(iHammerLimit, 8);
		}

		/// <summary>
		/// Tags 0 to 7 are required and only tag 8 is optional, so a stream ending after
		/// uDiamondCost50 still decodes with iHammerLimit unchanged.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			iResult = (int) _is.Read(iResult, 0, true);
			vecFreeTableInfo = (System.Collections.Generic.List<TurnTableProto.TTurnTableRewardInfo>) _is.Read<System.Collections.Generic.List<TurnTableProto.TTurnTableRewardInfo>>(vecFreeTableInfo, 1, true);
			vecDiamondTableInfo = (System.Collections.Generic.List<TurnTableProto.TTurnTableRewardInfo>) _is.Read<System.Collections.Generic.List<TurnTableProto.TTurnTableRewardInfo>>(vecDiamondTableInfo, 2, true);
			iCurrentState = (int) _is.Read(iCurrentState, 3, true);
			sCycleCode = (string) _is.Read(sCycleCode, 4, true);
			uDiamondCost1 = (long) _is.Read(uDiamondCost1, 5, true);
			uDiamondCost10 = (long) _is.Read(uDiamondCost10, 6, true);
			uDiamondCost50 = (long) _is.Read(uDiamondCost50, 7, true);
			iHammerLimit = (int) _is.Read(iHammerLimit, 8, false);
		}

        /// <summary>
        /// Lists the nine values in tag order, with each reward list handed whole to the displayer.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(vecFreeTableInfo, "vecFreeTableInfo");
			_ds.Display(vecDiamondTableInfo, "vecDiamondTableInfo");
			_ds.Display(iCurrentState, "iCurrentState");
			_ds.Display(sCycleCode, "sCycleCode");
			_ds.Display(uDiamondCost1, "uDiamondCost1");
			_ds.Display(uDiamondCost10, "uDiamondCost10");
			_ds.Display(uDiamondCost50, "uDiamondCost50");
			_ds.Display(iHammerLimit, "iHammerLimit");
		}
	}
	
    /// <summary>
    /// Request with nine fields at tags 0 to 8, written in declaration order and all required on
    /// read.
    /// </summary>
    public sealed class TLotteryReq : Wup.Jce.JceStruct
	{
        public TLotteryReq()
		{
		}

        private long _lUin;

        public long lUin
		{
			get { return _lUin;}
			set { _lUin = value; }
		}

        private int _iGameID;

        public int iGameID
		{
			get { return _iGameID;}
			set { _iGameID = value; }
		}

        private string _sOpenID = string.Empty;
        public string sOpenID
		{
			get { return _sOpenID;}
			set { _sOpenID = value; }
		}

        private string _sPayToken = string.Empty;
        public string sPayToken
		{
			get { return _sPayToken;}
			set { _sPayToken = value; }
		}

        private string _sToken = string.Empty;
        public string sToken
		{
			get { return _sToken;}
			set { _sToken = value; }
		}

        private int _iCount;

        public int iCount
		{
			get { return _iCount;}
			set { _iCount = value; }
		}

        private string _sCycleCode = string.Empty;
        public string sCycleCode
		{
			get { return _sCycleCode;}
			set { _sCycleCode = value; }
		}

        private string _sPf = string.Empty;
        public string sPf
		{
			get { return _sPf;}
			set { _sPf = value; }
		}

        private int _iLotteryState;

        public int iLotteryState
		{
			get { return _iLotteryState;}
			set { _iLotteryState = value; }
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lUin, 0);
			_os.Write(iGameID, 1);
			_os.Write(sOpenID, 2);
			_os.Write(sPayToken, 3);
			_os.Write(sToken, 4);
			_os.Write(iCount, 5);
			_os.Write(sCycleCode, 6);
			_os.Write(sPf, 7);
			_os.Write(iLotteryState, 8);
		}

		/// <summary>
		/// Because every tag is required, each string must be present on the wire; an empty string
		/// written from the string.Empty default still counts as present.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			lUin = (long) _is.Read(lUin, 0, true);
			iGameID = (int) _is.Read(iGameID, 1, true);
			sOpenID = (string) _is.Read(sOpenID, 2, true);
			sPayToken = (string) _is.Read(sPayToken, 3, true);
			sToken = (string) _is.Read(sToken, 4, true);
			iCount = (int) _is.Read(iCount, 5, true);
			sCycleCode = (string) _is.Read(sCycleCode, 6, true);
			sPf = (string) _is.Read(sPf, 7, true);
			iLotteryState = (int) _is.Read(iLotteryState, 8, true);
		}

        public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lUin, "lUin");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(sOpenID, "sOpenID");
			_ds.Display(sPayToken, "sPayToken");
			_ds.Display(sToken, "sToken");
			_ds.Display(iCount, "iCount");
			_ds.Display(sCycleCode, "sCycleCode");
			_ds.Display(sPf, "sPf");
			_ds.Display(iLotteryState, "iLotteryState");
		}

	}
	
    /// <summary>
    /// Response in which vecIndex is declared last but travels at tag 1; sTips at tag 5 is its only
    /// optional field.
    /// </summary>
    public sealed class TLotteryRsp : Wup.Jce.JceStruct
	{
        public TLotteryRsp()
		{
		}

        private int _iResult;

        public int iResult
		{
			get { return _iResult;}
			set { _iResult = value; }
		}

        private int _iCount;

        public int iCount
		{
			get { return _iCount;}
			set { _iCount = value; }
		}

        private string _sCycleCode = string.Empty;
        public string sCycleCode
		{
			get { return _sCycleCode;}
			set { _sCycleCode = value; }
		}

        private int _iLotteryState;

        public int iLotteryState
		{
			get { return _iLotteryState;}
			set { _iLotteryState = value; }
		}

        private string _sTips = string.Empty;
        public string sTips
		{
			get { return _sTips;}
			set { _sTips = value; }
		}

        /// <summary>
        /// List of ints with no initializer, null until ReadFrom decodes tag 1 or a caller sets it.
        /// </summary>
        public System.Collections.Generic.List<int> vecIndex
		{
			get;
			set;
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write(vecIndex, 1);
			_os.Write(iCount, 2);
			_os.Write(sCycleCode, 3);
			_os.Write(iLotteryState, 4);
			_os.Write(sTips, 5);
		}

		/// <summary>
		/// A stream ending after tag 4 still decodes, and sTips keeps its prior value, which is
		/// string.Empty on a fresh instance.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			iResult = (int) _is.Read(iResult, 0, true);
			vecIndex = (System.Collections.Generic.List<int>) _is.Read<System.Collections.Generic.List<int>>(vecIndex, 1, true);
			iCount = (int) _is.Read(iCount, 2, true);
			sCycleCode = (string) _is.Read(sCycleCode, 3, true);
			iLotteryState = (int) _is.Read(iLotteryState, 4, true);
			sTips = (string) _is.Read(sTips, 5, false);
		}

        public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(vecIndex, "vecIndex");
			_ds.Display(iCount, "iCount");
			_ds.Display(sCycleCode, "sCycleCode");
			_ds.Display(iLotteryState, "iLotteryState");
			_ds.Display(sTips, "sTips");
		}
	}

    /// <summary>
    /// Push request with the same user number, game id and open id at tags 0 to 2 as the other
    /// requests, plus an int at tag 3 and strPushObj at tag 4, all required on read.
    /// </summary>
    public sealed class TPushTurnTableReq : Wup.Jce.JceStruct
    {
        public TPushTurnTableReq()
        {
        }

        private long _lUin;

        public long lUin
        {
            get { return _lUin; }
            set { _lUin = value; }
        }

        private int _iGameID;

        public int iGameID
        {
            get { return _iGameID; }
            set { _iGameID = value; }
        }

        private string _sOpenID = string.Empty;
        public string sOpenID
        {
            get { return _sOpenID; }
            set { _sOpenID = value; }
        }

        private int _iUidType;
        public int iUidType
        {
            get { return _iUidType; }
            set { _iUidType = value; }
        }


        private string _strPushObj = string.Empty;
        public string strPushObj
        {
            get { return _strPushObj; }
            set { _strPushObj = value; }
        }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lUin, 0);
            _os.Write(iGameID, 1);
            _os.Write(sOpenID, 2);
            _os.Write(iUidType, 3);
            _os.Write(strPushObj, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lUin = (long)_is.Read(lUin, 0, true);
            iGameID = (int)_is.Read(iGameID, 1, true);
            sOpenID = (string)_is.Read(sOpenID, 2, true);
            iUidType = (int)_is.Read(iUidType, 3, true);
            strPushObj = (string)_is.Read(strPushObj, 4, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lUin, "lUin");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(sOpenID, "sOpenID");
            _ds.Display(iUidType, "iUidType");
            _ds.Display(strPushObj, "strPushObj");
        }
    }

    /// <summary>
    /// Carries one int at tag 0 named iRet. The other responses name tag 0 iResult, so code that
    /// reads results by property name has to handle both.
    /// </summary>
    public sealed class TPushTurnTableRsp : Wup.Jce.JceStruct
    {
        public TPushTurnTableRsp()
        {
        }

        private int _iRet;
        public int iRet
        {
            get { return _iRet; }
            set { _iRet = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iRet, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iRet = (int)_is.Read(iRet, 0, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iRet, "iRet");
        }
    }
	
    /// <summary>
    /// One entry of either list in TGetTurnTableRsp, with five fields at tags 0 to 4, all required
    /// on read.
    /// </summary>
    public sealed class TTurnTableRewardInfo : Wup.Jce.JceStruct
	{
        public TTurnTableRewardInfo()
		{
		}

        private int _iRewardType;

        public int iRewardType
		{
			get { return _iRewardType;}
			set { _iRewardType = value; }
		}

        private string _sRewardDesc = string.Empty;
        public string sRewardDesc
		{
			get { return _sRewardDesc;}
			set { _sRewardDesc = value; }
		}

        private int _iCount;

        public int iCount
		{
			get { return _iCount;}
			set { _iCount = value; }
		}

        private string _sRewardUrl = string.Empty;
        public string sRewardUrl
		{
			get { return _sRewardUrl;}
			set { _sRewardUrl = value; }
		}

        /// <summary>
        /// iRewardIndex is a plain int supplied by the peer; nothing here checks it against the
        /// entry's position in its list.
        /// </summary>
        private int _iRewardIndex;

        public int iRewardIndex
		{
			get { return _iRewardIndex;}
			set { _iRewardIndex = value; }
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iRewardType, 0);
			_os.Write(sRewardDesc, 1);
			_os.Write(iCount, 2);
			_os.Write(sRewardUrl, 3);
			_os.Write(iRewardIndex, 4);
		}

		/// <summary>
		/// Any missing tag among the five makes the whole containing list fail to decode, since
		/// every element is read with the same required flags.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			iRewardType = (int) _is.Read(iRewardType, 0, true);
			sRewardDesc = (string) _is.Read(sRewardDesc, 1, true);
			iCount = (int) _is.Read(iCount, 2, true);
			sRewardUrl = (string) _is.Read(sRewardUrl, 3, true);
			iRewardIndex = (int) _is.Read(iRewardIndex, 4, true);
		}

        public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(iRewardType, "iRewardType");
			_ds.Display(sRewardDesc, "sRewardDesc");
			_ds.Display(iCount, "iCount");
			_ds.Display(sRewardUrl, "sRewardUrl");
			_ds.Display(iRewardIndex, "iRewardIndex");
		}
	}
}
