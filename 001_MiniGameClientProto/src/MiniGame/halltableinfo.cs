/*
 * Declares Jce structs: an activity request and reply, three one-int payloads, a URL payload, a
 * pop-up record, an exchange item and a reward entry. Each type writes its properties under
 * ascending numeric tags in WriteTo, reads the same tags back in ReadFrom, and prints them with
 * field-name labels in Display. The types share no state. The only nesting is through
 * TOperationActivityRsp, which carries a TActivityInfo at tag 3. The read flag differs by type:
 * the activity and reward structs pass false, the payload, pop-up and exchange structs pass true,
 * and TPopActionOpenUrl uses one of each.
 */
namespace MiniGame
{
    /// <summary>
    /// iUin here is a 32-bit int at tag 0, unlike the long stored at tag 0 in the HkcdkeyCv
    /// requests.
    /// </summary>
    public sealed class TOperationActivityReq : Wup.Jce.JceStruct
    {
        public TOperationActivityReq()
        {

        }

        private int _iUin = 0;

        public int iUin
        {
            get
            {
                return _iUin;
            }
            set
            {
                _iUin = value;

            }
        }
        private int _iGameId = 0;

        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;

            }
        }
        /// <summary>
        /// sChannel and strMD5 default to string.Empty, so an unset request writes empty strings at
        /// tags 2 and 4 rather than nulls.
        /// </summary>
        private string _sChannel = string.Empty;

        public string sChannel
        {
            get
            {
                return _sChannel;
            }
            set
            {
                _sChannel = value;

            }
        }
        private int _iVer = 0;

        public int iVer
        {
            get
            {
                return _iVer;
            }
            set
            {
                _iVer = value;

            }
        }
        /// <summary>
        /// strMD5 is only a string at tag 4. Nothing here computes or checks a digest, and the
        /// reply carries its own strMD5 at the same tag number.
        /// </summary>
        private string _strMD5 = string.Empty;

        public string strMD5
        {
            get
            {
                return _strMD5;
            }
            set
            {
                _strMD5 = value;

            }
        }

        /// <summary>
        /// Write order and tag numbers must stay in step with ReadFrom. Reusing a tag number for a
        /// field of another type would make peers decode it as the old type.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iUin, 0);
            _os.Write(iGameId, 1);
            _os.Write(sChannel, 2);
            _os.Write(iVer, 3);
            _os.Write(strMD5, 4);
        }

        /// <summary>
        /// Every tag is read with false, which Jce treats as optional. The current property value
        /// is passed in, so when a tag is absent the property keeps what it held (0 or string.Empty
        /// on a new instance).
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iUin = _is.Read(iUin, 0, false);
            iGameId = _is.Read(iGameId, 1, false);
            sChannel = _is.Read(sChannel, 2, false);
            iVer = _is.Read(iVer, 3, false);
            strMD5 = _is.Read(strMD5, 4, false);
        }

        /// <summary>
        /// _level goes to JceDisplayer as the nesting level, so this output can sit inside a
        /// caller's Display.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iUin, "iUin");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(sChannel, "sChannel");
            _ds.Display(iVer, "iVer");
            _ds.Display(strMD5, "strMD5");
        }
    }


    /// <summary>
    /// Reply whose last tag, 4, is strMD5, the same tag and type used in the request. Between them
    /// it carries a result id, a bool flag, an icon string and a nested TActivityInfo.
    /// </summary>
    public sealed class TOperationActivityRsp : Wup.Jce.JceStruct
    {
        public TOperationActivityRsp()
        {

        }

        private int _iResultId = 0;

        public int iResultId
        {
            get
            {
                return _iResultId;
            }
            set
            {
                _iResultId = value;

            }
        }
        /// <summary>
        /// Defaults to true, unlike the bool in THkCdkeyShowRsp, which starts false. Because the
        /// read below is optional, a reply that omits tag 1 leaves this true on a new instance.
        /// </summary>
        private bool _bDisplay = true;

        public bool bDisplay
        {
            get
            {
                return _bDisplay;
            }
            set
            {
                _bDisplay = value;

            }
        }
        private string _sOptIcon = string.Empty;

        public string sOptIcon
        {
            get
            {
                return _sOptIcon;
            }
            set
            {
                _sOptIcon = value;

            }
        }
        /// <summary>
        /// Auto-property with no initializer, so it is null until it is assigned or read.
        /// </summary>
        public TActivityInfo actInfo { get; set; }
        private string _strMD5 = string.Empty;

        public string strMD5
        {
            get
            {
                return _strMD5;
            }
            set
            {
                _strMD5 = value;

            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iResultId, 0);
            _os.Write(bDisplay, 1);
            _os.Write(sOptIcon, 2);
            _os.Write(actInfo, 3);
            _os.Write(strMD5, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iResultId = _is.Read(iResultId, 0, false);
            bDisplay = _is.Read(bDisplay, 1, false);
            sOptIcon = _is.Read(sOptIcon, 2, false);
            // The nested struct comes back as a general object and is cast to TActivityInfo. Which
            // fields it holds is up to that type's own ReadFrom.
            actInfo = (TActivityInfo)_is.Read(actInfo, 3, false);
            strMD5 = _is.Read(strMD5, 4, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            // actInfo is passed to the same displayer as the plain fields, at this struct's level.
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iResultId, "iResultId");
            _ds.Display(bDisplay, "bDisplay");
            _ds.Display(sOptIcon, "sOptIcon");
            _ds.Display(actInfo, "actInfo");
            _ds.Display(strMD5, "strMD5");
        }
    }



    /// <summary>
    /// Single-field payload: one int at tag 0, read as required. TPopActionEnterZone and
    /// TPopActionGongGao use the same layout under another property name, so their bytes alone
    /// cannot tell the three apart.
    /// </summary>
    public sealed class TPopActionAct : Wup.Jce.JceStruct
    {
        public TPopActionAct()
        {

        }

        private int _iActId = 0;

        public int iActId
        {
            get
            {
                return _iActId;
            }
            set
            {
                _iActId = value;

            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iActId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iActId = _is.Read(iActId, 0, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iActId, "iActId");
        }
    }



    /// <summary>
    /// Same one-int layout as TPopActionAct, holding iZoneId at tag 0.
    /// </summary>
    public sealed class TPopActionEnterZone : Wup.Jce.JceStruct
    {
        public TPopActionEnterZone()
        {

        }

        private int _iZoneId = 0;

        public int iZoneId
        {
            get
            {
                return _iZoneId;
            }
            set
            {
                _iZoneId = value;

            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iZoneId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iZoneId = _is.Read(iZoneId, 0, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iZoneId, "iZoneId");
        }
    }



    /// <summary>
    /// Same one-int layout again, holding iTabId at tag 0.
    /// </summary>
    public sealed class TPopActionGongGao : Wup.Jce.JceStruct
    {
        public TPopActionGongGao()
        {

        }

        private int _iTabId = 0;

        public int iTabId
        {
            get
            {
                return _iTabId;
            }
            set
            {
                _iTabId = value;

            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iTabId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iTabId = _is.Read(iTabId, 0, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iTabId, "iTabId");
        }
    }



    /// <summary>
    /// Two-string payload, with a URL string at tag 0 and a mode string at tag 1.
    /// </summary>
    public sealed class TPopActionOpenUrl : Wup.Jce.JceStruct
    {
        public TPopActionOpenUrl()
        {

        }

        private string _sOpenUrl = string.Empty;

        public string sOpenUrl
        {
            get
            {
                return _sOpenUrl;
            }
            set
            {
                _sOpenUrl = value;

            }
        }
        private string _sOpenMode = string.Empty;

        public string sOpenMode
        {
            get
            {
                return _sOpenMode;
            }
            set
            {
                _sOpenMode = value;

            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sOpenUrl, 0);
            _os.Write(sOpenMode, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sOpenUrl = _is.Read(sOpenUrl, 0, true);
            // Unlike tag 0, this tag is read as optional, so a sender may leave out sOpenMode and,
            // on a new instance, the property stays string.Empty.
            sOpenMode = _is.Read(sOpenMode, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sOpenUrl, "sOpenUrl");
            _ds.Display(sOpenMode, "sOpenMode");
        }
    }



    /// <summary>
    /// Ten-field pop-up record, tags 0 to 9, all read with true. iPopActionType is a plain int and
    /// vecPopExtData is raw bytes; this class neither links the two nor decodes the bytes.
    /// </summary>
    public sealed class TPopInfo : Wup.Jce.JceStruct
    {
        public TPopInfo()
        {

        }

        private int _iPopInfoId = 0;

        public int iPopInfoId
        {
            get
            {
                return _iPopInfoId;
            }
            set
            {
                _iPopInfoId = value;

            }
        }
        private string _sPopTitle = string.Empty;

        public string sPopTitle
        {
            get
            {
                return _sPopTitle;
            }
            set
            {
                _sPopTitle = value;

            }
        }
        private string _sPopContent = string.Empty;

        public string sPopContent
        {
            get
            {
                return _sPopContent;
            }
            set
            {
                _sPopContent = value;

            }
        }
        private string _sPopPic = string.Empty;

        public string sPopPic
        {
            get
            {
                return _sPopPic;
            }
            set
            {
                _sPopPic = value;

            }
        }
        private string _sPopDesc = string.Empty;

        public string sPopDesc
        {
            get
            {
                return _sPopDesc;
            }
            set
            {
                _sPopDesc = value;

            }
        }
        /// <summary>
        /// The begin and end values are plain ints. Nothing here orders them, checks one against
        /// the other or compares them with a clock.
        /// </summary>
        private int _iPopBeginTime = 0;

        public int iPopBeginTime
        {
            get
            {
                return _iPopBeginTime;
            }
            set
            {
                _iPopBeginTime = value;

            }
        }
        private int _iPopEndTime = 0;

        public int iPopEndTime
        {
            get
            {
                return _iPopEndTime;
            }
            set
            {
                _iPopEndTime = value;

            }
        }
        private int _iPopActionType = 0;

        public int iPopActionType
        {
            get
            {
                return _iPopActionType;
            }
            set
            {
                _iPopActionType = value;

            }
        }
        /// <summary>
        /// Has no initializer, so unlike the string fields it has no empty default and is null
        /// until it is assigned or read.
        /// </summary>
        public System.Collections.Generic.List<byte> vecPopExtData { get; set; }
        private int _iPopFlag = 0;

        public int iPopFlag
        {
            get
            {
                return _iPopFlag;
            }
            set
            {
                _iPopFlag = value;

            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iPopInfoId, 0);
            _os.Write(sPopTitle, 1);
            _os.Write(sPopContent, 2);
            _os.Write(sPopPic, 3);
            _os.Write(sPopDesc, 4);
            _os.Write(iPopBeginTime, 5);
            _os.Write(iPopEndTime, 6);
            _os.Write(iPopActionType, 7);
            _os.Write(vecPopExtData, 8);
            _os.Write(iPopFlag, 9);
        }

        /// <summary>
        /// Tag 8 comes back as a general object and is cast to a byte list, as in TTexasServerMsg.
        /// Tag 9 is read after it, so the ten reads keep the same order as WriteTo.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iPopInfoId = _is.Read(iPopInfoId, 0, true);
            sPopTitle = _is.Read(sPopTitle, 1, true);
            sPopContent = _is.Read(sPopContent, 2, true);
            sPopPic = _is.Read(sPopPic, 3, true);
            sPopDesc = _is.Read(sPopDesc, 4, true);
            iPopBeginTime = _is.Read(iPopBeginTime, 5, true);
            iPopEndTime = _is.Read(iPopEndTime, 6, true);
            iPopActionType = _is.Read(iPopActionType, 7, true);
            vecPopExtData = (System.Collections.Generic.List<byte>)_is.Read(vecPopExtData, 8, true);
            iPopFlag = _is.Read(iPopFlag, 9, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iPopInfoId, "iPopInfoId");
            _ds.Display(sPopTitle, "sPopTitle");
            _ds.Display(sPopContent, "sPopContent");
            _ds.Display(sPopPic, "sPopPic");
            _ds.Display(sPopDesc, "sPopDesc");
            _ds.Display(iPopBeginTime, "iPopBeginTime");
            _ds.Display(iPopEndTime, "iPopEndTime");
            _ds.Display(iPopActionType, "iPopActionType");
            _ds.Display(vecPopExtData, "vecPopExtData");
            _ds.Display(iPopFlag, "iPopFlag");
        }
    }



    /// <summary>
    /// Eleven-field exchange entry, tags 0 to 10, all read with true. lPropsID at tag 0 and
    /// lDstGoodsNum at tag 7 are 64-bit; the other fields are int or string.
    /// </summary>
    public sealed class TPropExchangeItem : Wup.Jce.JceStruct
    {
        public TPropExchangeItem()
        {

        }

        private long _lPropsID = 0;

        public long lPropsID
        {
            get
            {
                return _lPropsID;
            }
            set
            {
                _lPropsID = value;

            }
        }
        private string _sPropsName = string.Empty;

        public string sPropsName
        {
            get
            {
                return _sPropsName;
            }
            set
            {
                _sPropsName = value;

            }
        }
        private string _sPropsURL = string.Empty;

        public string sPropsURL
        {
            get
            {
                return _sPropsURL;
            }
            set
            {
                _sPropsURL = value;

            }
        }
        private int _iNeedPropsNum = 0;

        public int iNeedPropsNum
        {
            get
            {
                return _iNeedPropsNum;
            }
            set
            {
                _iNeedPropsNum = value;

            }
        }
        private string _sExchangeDesc = string.Empty;

        public string sExchangeDesc
        {
            get
            {
                return _sExchangeDesc;
            }
            set
            {
                _sExchangeDesc = value;

            }
        }
        private string _sDstGoodsName = string.Empty;

        public string sDstGoodsName
        {
            get
            {
                return _sDstGoodsName;
            }
            set
            {
                _sDstGoodsName = value;

            }
        }
        private string _sDstGoodsURL = string.Empty;

        public string sDstGoodsURL
        {
            get
            {
                return _sDstGoodsURL;
            }
            set
            {
                _sDstGoodsURL = value;

            }
        }
        private long _lDstGoodsNum = 0;

        public long lDstGoodsNum
        {
            get
            {
                return _lDstGoodsNum;
            }
            set
            {
                _lDstGoodsNum = value;

            }
        }
        private int _iConvertRuleID = 0;

        public int iConvertRuleID
        {
            get
            {
                return _iConvertRuleID;
            }
            set
            {
                _iConvertRuleID = value;

            }
        }
        /// <summary>
        /// iAllowExchangeCnt and iExchangedCnt are separate ints. The struct does not compare them
        /// or keep one below the other.
        /// </summary>
        private int _iAllowExchangeCnt = 0;

        public int iAllowExchangeCnt
        {
            get
            {
                return _iAllowExchangeCnt;
            }
            set
            {
                _iAllowExchangeCnt = value;

            }
        }
        private int _iExchangedCnt = 0;

        public int iExchangedCnt
        {
            get
            {
                return _iExchangedCnt;
            }
            set
            {
                _iExchangedCnt = value;

            }
        }

        /// <summary>
        /// Each property's C# type decides which Write overload runs, so changing a field between
        /// int and long changes what is sent at that tag.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lPropsID, 0);
            _os.Write(sPropsName, 1);
            _os.Write(sPropsURL, 2);
            _os.Write(iNeedPropsNum, 3);
            _os.Write(sExchangeDesc, 4);
            _os.Write(sDstGoodsName, 5);
            _os.Write(sDstGoodsURL, 6);
            _os.Write(lDstGoodsNum, 7);
            _os.Write(iConvertRuleID, 8);
            _os.Write(iAllowExchangeCnt, 9);
            _os.Write(iExchangedCnt, 10);
        }

        /// <summary>
        /// All eleven reads pass true and follow the tag order of WriteTo, 0 through 10.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lPropsID = _is.Read(lPropsID, 0, true);
            sPropsName = _is.Read(sPropsName, 1, true);
            sPropsURL = _is.Read(sPropsURL, 2, true);
            iNeedPropsNum = _is.Read(iNeedPropsNum, 3, true);
            sExchangeDesc = _is.Read(sExchangeDesc, 4, true);
            sDstGoodsName = _is.Read(sDstGoodsName, 5, true);
            sDstGoodsURL = _is.Read(sDstGoodsURL, 6, true);
            lDstGoodsNum = _is.Read(lDstGoodsNum, 7, true);
            iConvertRuleID = _is.Read(iConvertRuleID, 8, true);
            iAllowExchangeCnt = _is.Read(iAllowExchangeCnt, 9, true);
            iExchangedCnt = _is.Read(iExchangedCnt, 10, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lPropsID, "lPropsID");
            _ds.Display(sPropsName, "sPropsName");
            _ds.Display(sPropsURL, "sPropsURL");
            _ds.Display(iNeedPropsNum, "iNeedPropsNum");
            _ds.Display(sExchangeDesc, "sExchangeDesc");
            _ds.Display(sDstGoodsName, "sDstGoodsName");
            _ds.Display(sDstGoodsURL, "sDstGoodsURL");
            _ds.Display(lDstGoodsNum, "lDstGoodsNum");
            _ds.Display(iConvertRuleID, "iConvertRuleID");
            _ds.Display(iAllowExchangeCnt, "iAllowExchangeCnt");
            _ds.Display(iExchangedCnt, "iExchangedCnt");
        }
    }



    /// <summary>
    /// Four-field reward entry. Tag 0 is a string rather than a number, and tag 1 is a 64-bit
    /// count.
    /// </summary>
    public sealed class TTaskRewardInfo : Wup.Jce.JceStruct
    {
        public TTaskRewardInfo()
        {

        }

        private string _sName = string.Empty;

        public string sName
        {
            get
            {
                return _sName;
            }
            set
            {
                _sName = value;

            }
        }
        private long _lCount = 0;

        public long lCount
        {
            get
            {
                return _lCount;
            }
            set
            {
                _lCount = value;

            }
        }
        private string _sRewardURL = string.Empty;

        public string sRewardURL
        {
            get
            {
                return _sRewardURL;
            }
            set
            {
                _sRewardURL = value;

            }
        }
        private int _iRewardType = 0;

        public int iRewardType
        {
            get
            {
                return _iRewardType;
            }
            set
            {
                _iRewardType = value;

            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sName, 0);
            _os.Write(lCount, 1);
            _os.Write(sRewardURL, 2);
            _os.Write(iRewardType, 3);
        }

        /// <summary>
        /// Every tag is read with false, as in the activity structs. A partial record still
        /// decodes, and its missing fields keep their current values.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sName = _is.Read(sName, 0, false);
            lCount = _is.Read(lCount, 1, false);
            sRewardURL = _is.Read(sRewardURL, 2, false);
            iRewardType = _is.Read(iRewardType, 3, false);
        }

        /// <summary>
        /// The labels are literal strings, so renaming a property leaves the Display text
        /// unchanged.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sName, "sName");
            _ds.Display(lCount, "lCount");
            _ds.Display(sRewardURL, "sRewardURL");
            _ds.Display(iRewardType, "iRewardType");
        }
    }
}
