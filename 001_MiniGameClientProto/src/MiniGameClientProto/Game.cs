/*
 * Defines message structures for the Jce binary format, and each one turns a group of game values
 * into tagged fields and back again. WriteTo sends each property to a JceOutputStream under a
 * fixed numeric tag. ReadFrom pulls the same tags from a JceInputStream back into the properties.
 * Display prints the fields by name into a StringBuilder for logs. Several structures contain
 * other structures or lists of them, which the stream handles recursively, so the tag numbers in
 * one class must stay aligned with every peer that encodes or decodes it.
 */
namespace MiniGameClientProto
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// Holds a single result with a multiplier, a crit flag, a reward count and a list of
    /// LottoryReward items, plus two trailing flags. The first four tags must be present when
    /// reading, and the last two may be absent.
    /// </summary>
    public sealed class TSNGLottory : JceStruct
    {
        /// <summary>
        /// bCrit starts true on a fresh instance. Tag 1 is required on read, so a decoded instance
        /// always takes bCrit from the stream, and this default only reaches the wire when a
        /// locally built instance is written.
        /// </summary>
        public TSNGLottory()
        {
            this.bCrit = true;
        }

        public int iMultiple
        {
            get
            {
                return _iMultiple;
            }
            set
            {
                _iMultiple = value;
            }
        }

        public bool bCrit
        {
            get
            {
                return _bCrit;
            }
            set
            {
                _bCrit = value;
            }
        }

        public long lRewardCount
        {
            get
            {
                return _lRewardCount;
            }
            set
            {
                _lRewardCount = value;
            }
        }

        /// <summary>
        /// Has no initialiser, so vecReward is null on a new instance until a caller assigns it or
        /// ReadFrom fills it.
        /// </summary>
        public List<LottoryReward> vecReward { get; set; }

        public bool bReplay
        {
            get
            {
                return _bReplay;
            }
            set
            {
                _bReplay = value;
            }
        }
        public bool bSpecial
        {
            get
            {
                return _bSpecial;
            }
            set
            {
                _bSpecial = value;
            }
        }

        /// <summary>
        /// Writes tags 0 to 5 in order. On the wire a field is identified by its tag number, not
        /// its position in the class, so renumbering a tag here without changing ReadFrom and the
        /// peer makes the fields land in the wrong properties.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iMultiple, 0);
            _os.Write(this.bCrit, 1);
            _os.Write(this.lRewardCount, 2);
            // The cast to object sends the list through the stream's general Write overload, which
            // picks the collection encoding from the runtime type.
            _os.Write((object)this.vecReward, 3);
            _os.Write(this.bReplay, 4);
            _os.Write(this.bSpecial, 5);
        }

        /// <summary>
        /// Each Read call passes the current property value together with the tag and a required
        /// flag. Tags 0 to 3 are required. For tags 4 and 5 a missing field leaves the value passed
        /// in, so on a new instance a stream carrying only tags 0 to 3 gives bReplay false and
        /// bSpecial false.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iMultiple = _is.Read(this.iMultiple, 0, true);
            this.bCrit = _is.Read(this.bCrit, 1, true);
            this.lRewardCount = _is.Read(this.lRewardCount, 2, true);
            // The current list is passed so that the generic Read knows the element type to build.
            // The cast restores the declared property type.
            this.vecReward = (List<LottoryReward>)_is.Read<List<LottoryReward>>(this.vecReward, 3, true);
            this.bReplay = _is.Read(this.bReplay, 4, false);
            this.bSpecial = _is.Read(this.bSpecial, 5, false);
        }

        /// <summary>
        /// Prints the fields in the same order as their tags, each labelled with its property name,
        /// at the nesting depth given by _level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iMultiple, "iMultiple");
            _ds.Display(this.bCrit, "bCrit");
            _ds.Display(this.lRewardCount, "lRewardCount");
            _ds.Display<LottoryReward>(this.vecReward, "vecReward");
            _ds.Display(this.bReplay, "bReplay");
            _ds.Display(this.bSpecial, "bSpecial");
        }

        /// <summary>
        /// Backing fields start at the type defaults, except that bCrit is set to true by the
        /// constructor rather than by an initialiser here.
        /// </summary>
        private int _iMultiple;
        private bool _bCrit;
        private long _lRewardCount;
        private bool _bReplay;
        private bool _bSpecial;
    }

    /// <summary>
    /// Carries a seconds counter, the current small blind and ante amounts, and an optional nested
    /// TSnowMttStatusInfo, using tags 0 to 3.
    /// </summary>
    public sealed class TSNGOrMTTTableRasieBlindInfo : JceStruct
    {
        public TSNGOrMTTTableRasieBlindInfo()
        {
        }

        public int iLeftRaiseBlindSecs
        {
            get
            {
                return _iLeftRaiseBlindSecs;
            }
            set
            {
                _iLeftRaiseBlindSecs = value;
            }
        }

        public long nCurSmallBlindAmount
        {
            get
            {
                return _nCurSmallBlindAmount;
            }
            set
            {
                _nCurSmallBlindAmount = value;
            }
        }

        public long nCurAnte
        {
            get
            {
                return _nCurAnte;
            }
            set
            {
                _nCurAnte = value;
            }
        }

        /// <summary>
        /// Null on a new instance. Its type starts both of its own fields at -1, so an attached but
        /// empty instance still shows -1 values.
        /// </summary>
        public TSnowMttStatusInfo stSnowInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iLeftRaiseBlindSecs, 0);
            _os.Write(this.nCurSmallBlindAmount, 1);
            _os.Write(this.nCurAnte, 2);
            // The cast to JceStruct chooses the struct overload of Write, which encodes the nested
            // value's own tags inside tag 3.
            _os.Write((JceStruct)this.stSnowInfo, 3);
        }

        /// <summary>
        /// Tags 0 to 2 are required. Tag 3 is optional, so if the stream lacks it, stSnowInfo keeps
        /// its previous value, which is null on a fresh instance. Callers must check it for null
        /// before reading its fields.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iLeftRaiseBlindSecs = _is.Read(this.iLeftRaiseBlindSecs, 0, true);
            this.nCurSmallBlindAmount = _is.Read(this.nCurSmallBlindAmount, 1, true);
            this.nCurAnte = _is.Read(this.nCurAnte, 2, true);
            this.stSnowInfo = (TSnowMttStatusInfo)_is.Read<TSnowMttStatusInfo>(this.stSnowInfo, 3, false);
        }


        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iLeftRaiseBlindSecs, "iLeftRaiseBlindSecs");
            _ds.Display(this.nCurSmallBlindAmount, "nCurSmallBlindAmount");
            _ds.Display(this.nCurAnte, "nCurAnte");
            _ds.Display<TSnowMttStatusInfo>(this.stSnowInfo, "stSnowInfo");
        }

        private int _iLeftRaiseBlindSecs;
        private long _nCurSmallBlindAmount;
        private long _nCurAnte;

    }

    /// <summary>
    /// Describes one ranked player with an id, a display name, an icon number, two text
    /// identifiers, a place, a chip count and a byte field, using tags 0 to 7.
    /// </summary>
    public sealed class TSNGPlayerRankInfo : JceStruct
    {
        public TSNGPlayerRankInfo()
        {
        }

        /// <summary>
        /// The id here is an int at tag 0, while TSNGRankInfo keeps its id at tag 0 as a long. The
        /// two structures are not interchangeable on the wire even though their later fields look
        /// alike.
        /// </summary>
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

        public string strName
        {
            get
            {
                return _strName;
            }
            set
            {
                _strName = value;
            }
        }

        public short nIconID
        {
            get
            {
                return _nIconID;
            }
            set
            {
                _nIconID = value;
            }
        }

        public string sOpenId
        {
            get
            {
                return _sOpenId;
            }
            set
            {
                _sOpenId = value;
            }
        }

        public string sFaceUrl
        {
            get
            {
                return _sFaceUrl;
            }
            set
            {
                _sFaceUrl = value;
            }
        }

        public short nPlace
        {
            get
            {
                return _nPlace;
            }
            set
            {
                _nPlace = value;
            }
        }

        public int iChipCount
        {
            get
            {
                return _iChipCount;
            }
            set
            {
                _iChipCount = value;
            }
        }


        /// <summary>
        /// Starts at 1 through its backing field, and is the only optional tag in this structure.
        /// </summary>
        public byte cGaneder
        {
            get
            {
                return _cGaneder;
            }
            set
            {
                _cGaneder = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iUin, 0);
            _os.Write(this.strName, 1);
            _os.Write(this.nIconID, 2);
            _os.Write(this.sOpenId, 3);
            _os.Write(this.sFaceUrl, 4);
            _os.Write(this.nPlace, 5);
            _os.Write(this.iChipCount, 6);
            _os.Write(this.cGaneder, 7);
        }

        /// <summary>
        /// Tags 0 to 6 are required, and tag 7 is read with the required flag off. For example, a
        /// fresh instance decoding a stream that stops after tag 6 keeps cGaneder at its initial
        /// value of 1.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iUin = _is.Read(this.iUin, 0, true);
            this.strName = _is.Read(this.strName, 1, true);
            this.nIconID = _is.Read(this.nIconID, 2, true);
            this.sOpenId = _is.Read(this.sOpenId, 3, true);
            this.sFaceUrl = _is.Read(this.sFaceUrl, 4, true);
            this.nPlace = _is.Read(this.nPlace, 5, true);
            this.iChipCount = _is.Read(this.iChipCount, 6, true);
            this.cGaneder = _is.Read(this.cGaneder, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUin, "iUin");
            _ds.Display(this.strName, "strName");
            _ds.Display(this.nIconID, "nIconID");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.sFaceUrl, "sFaceUrl");
            _ds.Display(this.nPlace, "nPlace");
            _ds.Display(this.iChipCount, "iChipCount");
            _ds.Display(this.cGaneder, "cGaneder");
        }

        /// <summary>
        /// The string fields start as string.Empty, so a fresh instance writes empty strings unless
        /// a setter has stored null. The ints and shorts start at zero.
        /// </summary>
        private int _iUin;
        private string _strName = string.Empty;
        private short _nIconID;
        private string _sOpenId = string.Empty;
        private string _sFaceUrl = string.Empty;
        private short _nPlace;
        private int _iChipCount;
        private byte _cGaneder = 1;
    }

    /// <summary>
    /// A smaller ranking entry with a long id, a place and a chip count, all required on read under
    /// tags 0 to 2.
    /// </summary>
    public sealed class TSNGRankInfo : JceStruct
    {
        public TSNGRankInfo()
        {
        }

        public long lUin
        {
            get
            {
                return _lUin;
            }
            set
            {
                _lUin = value;
            }
        }

        public short nPlace
        {
            get
            {
                return _nPlace;
            }
            set
            {
                _nPlace = value;
            }
        }

        public int iChipCount
        {
            get
            {
                return _iChipCount;
            }
            set
            {
                _iChipCount = value;
            }
        }
        
        /// <summary>
        /// Writes lUin, nPlace and iChipCount under tags 0, 1 and 2, matching the order that
        /// ReadFrom expects.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUin, 0);
            _os.Write(this.nPlace, 1);
            _os.Write(this.iChipCount, 2);
        }

        /// <summary>
        /// All three tags are required, so decoding fails as the library handles a missing required
        /// tag, rather than silently keeping a default.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUin = _is.Read(this.lUin, 0, true);
            this.nPlace = _is.Read(this.nPlace, 1, true);
            this.iChipCount = _is.Read(this.iChipCount, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.nPlace, "nPlace");
            _ds.Display(this.iChipCount, "iChipCount");
        }

        private long _lUin;
        private short _nPlace;
        private int _iChipCount;
    }

    /// <summary>
    /// Wraps a single list of TShareRecord under tag 0 so that the list can travel as one struct.
    /// </summary>
    public sealed class TShareInfoList : JceStruct
    {
        /// <summary>
        /// Leaves vecShareInfo null. A caller building a message must assign the list before
        /// WriteTo.
        /// </summary>
        public TShareInfoList() {
        }

        public List<TShareRecord> vecShareInfo { get; set; }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vecShareInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tag 0 is required. The current list is passed only so that the generic Read knows
            // which element type to build.
            this.vecShareInfo = (List<TShareRecord>)_is.Read<List<TShareRecord>>(this.vecShareInfo, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<TShareRecord>(this.vecShareInfo, "vecShareInfo");
        }
    }

    /// <summary>
    /// One share entry made of a file name, a long time value and a url, all required on read. The
    /// unit of time is not fixed by this code.
    /// </summary>
    public sealed class TShareRecord : JceStruct
    {
        public TShareRecord() {
        }

        public string fileName
        {
            get
            {
                return _fileName;
            }
            set
            {
                _fileName = value;
            }
        }

        public long time
        {
            get
            {
                return _time;
            }
            set
            {
                _time = value;
            }
        }

        public string url
        {
            get
            {
                return _url;
            }
            set
            {
                _url = value;
            }
        }

        /// <summary>
        /// Writes tags 0 to 2 in declaration order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.fileName, 0);
            _os.Write(this.time, 1);
            _os.Write(this.url, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.fileName = _is.Read(this.fileName, 0, true);
            this.time = _is.Read(this.time, 1, true);
            this.url = _is.Read(this.url, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.fileName, "fileName");
            _ds.Display(this.time, "time");
            _ds.Display(this.url, "url");
        }

        private string _fileName = string.Empty;
        private long _time;
        private string _url = string.Empty;
    }

    /// <summary>
    /// Describes a share message with a packet type, three descriptive strings, a flag and a title,
    /// using tags 0 to 5.
    /// </summary>
    public sealed class TShareRedPacketMsg : JceStruct
    {
        public TShareRedPacketMsg()
        {
        }

        public int iPacketType
        {
            get
            {
                return _iPacketType;
            }
            set
            {
                _iPacketType = value;
            }
        }

        public string sRuleDesc
        {
            get
            {
                return _sRuleDesc;
            }
            set
            {
                _sRuleDesc = value;
            }
        }

        public string sShareDesc
        {
            get
            {
                return _sShareDesc;
            }
            set
            {
                _sShareDesc = value;
            }
        }

        public string sUrl
        {
            get
            {
                return _sUrl;
            }
            set
            {
                _sUrl = value;
            }
        }

        public bool bShareOnMoments
        {
            get
            {
                return _bShareOnMoments;
            }
            set
            {
                _bShareOnMoments = value;
            }
        }

        public string sTitle
        {
            get
            {
                return _sTitle;
            }
            set
            {
                _sTitle = value;
            }
        }

        /// <summary>
        /// Writes tags 0 to 5. Both string and bool use overloads chosen by the static type of the
        /// property.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iPacketType, 0);
            _os.Write(this.sRuleDesc, 1);
            _os.Write(this.sShareDesc, 2);
            _os.Write(this.sUrl, 3);
            _os.Write(this.bShareOnMoments, 4);
            _os.Write(this.sTitle, 5);
        }

        /// <summary>
        /// Every tag from 0 to 5 is required. The true default of bShareOnMoments is therefore
        /// always replaced when this struct is decoded, and only matters for instances built
        /// locally.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iPacketType = _is.Read(this.iPacketType, 0, true);
            this.sRuleDesc = _is.Read(this.sRuleDesc, 1, true);
            this.sShareDesc = _is.Read(this.sShareDesc, 2, true);
            this.sUrl = _is.Read(this.sUrl, 3, true);
            this.bShareOnMoments = _is.Read(this.bShareOnMoments, 4, true);
            this.sTitle = _is.Read(this.sTitle, 5, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iPacketType, "iPacketType");
            _ds.Display(this.sRuleDesc, "sRuleDesc");
            _ds.Display(this.sShareDesc, "sShareDesc");
            _ds.Display(this.sUrl, "sUrl");
            _ds.Display(this.bShareOnMoments, "bShareOnMoments");
            _ds.Display(this.sTitle, "sTitle");
        }

        private int _iPacketType;
        private string _sRuleDesc = string.Empty;
        private string _sShareDesc = string.Empty;
        private string _sUrl = string.Empty;
        /// <summary>
        /// Starts true, unlike the other bool fields in this document that rely on the false
        /// default.
        /// </summary>
        private bool _bShareOnMoments = true;
        private string _sTitle = string.Empty;
    }

    /// <summary>
    /// Holds settings for one zone: ids, a player cap, rule text, chip and ticket amounts,
    /// commission, coin limits, a reward list and two ticket fields. These use tags 0 to 11.
    /// </summary>
    public sealed class TSngZoneInfo : JceStruct
    {
        public TSngZoneInfo()
        {
        }

        public int iAreaId
        {
            get
            {
                return _iAreaId;
            }
            set
            {
                _iAreaId = value;
            }
        }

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

        public int iMaxUserNum
        {
            get
            {
                return _iMaxUserNum;
            }
            set
            {
                _iMaxUserNum = value;
            }
        }

        public string strRuleDesc
        {
            get
            {
                return _strRuleDesc;
            }
            set
            {
                _strRuleDesc = value;
            }
        }

        public int iChipCount
        {
            get
            {
                return _iChipCount;
            }
            set
            {
                _iChipCount = value;
            }
        }

        public int iTicketCount
        {
            get
            {
                return _iTicketCount;
            }
            set
            {
                _iTicketCount = value;
            }
        }

        public int iCommission
        {
            get
            {
                return _iCommission;
            }
            set
            {
                _iCommission = value;
            }
        }

        public int iMinCoinLimit
        {
            get
            {
                return _iMinCoinLimit;
            }
            set
            {
                _iMinCoinLimit = value;
            }
        }

        public int iMaxCoinLimit
        {
            get
            {
                return _iMaxCoinLimit;
            }
            set
            {
                _iMaxCoinLimit = value;
            }
        }

        /// <summary>
        /// Null on a new instance, with no backing field or initialiser. It must be set before
        /// WriteTo builds an outgoing message.
        /// </summary>
        public List<TRewardInfo> vecReward { get; set; }

        public int iTicketsLevel
        {
            get
            {
                return _iTicketsLevel;
            }
            set
            {
                _iTicketsLevel = value;
            }
        }

        public int iTicketsNum
        {
            get
            {
                return _iTicketsNum;
            }
            set
            {
                _iTicketsNum = value;
            }
        }

        /// <summary>
        /// Writes all twelve tags in ascending order. The reward list goes through the object
        /// overload at tag 9, between the scalar tags 8 and 10.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iAreaId, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.iMaxUserNum, 2);
            _os.Write(this.strRuleDesc, 3);
            _os.Write(this.iChipCount, 4);
            _os.Write(this.iTicketCount, 5);
            _os.Write(this.iCommission, 6);
            _os.Write(this.iMinCoinLimit, 7);
            _os.Write(this.iMaxCoinLimit, 8);
            _os.Write((object)this.vecReward, 9);
            _os.Write(this.iTicketsLevel, 10);
            _os.Write(this.iTicketsNum, 11);
        }

        /// <summary>
        /// Tags 0 to 9 are required and tags 10 and 11 are optional. For example, a fresh instance
        /// decoding a stream that ends at tag 9 keeps iTicketsLevel and iTicketsNum at 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iAreaId = _is.Read(this.iAreaId, 0, true);
            this.iGameId = _is.Read(this.iGameId, 1, true);
            this.iMaxUserNum = _is.Read(this.iMaxUserNum, 2, true);
            this.strRuleDesc = _is.Read(this.strRuleDesc, 3, true);
            this.iChipCount = _is.Read(this.iChipCount, 4, true);
            this.iTicketCount = _is.Read(this.iTicketCount, 5, true);
            this.iCommission = _is.Read(this.iCommission, 6, true);
            this.iMinCoinLimit = _is.Read(this.iMinCoinLimit, 7, true);
            this.iMaxCoinLimit = _is.Read(this.iMaxCoinLimit, 8, true);
            this.vecReward = (List<TRewardInfo>)_is.Read<List<TRewardInfo>>(this.vecReward, 9, true);
            this.iTicketsLevel = _is.Read(this.iTicketsLevel, 10, false);
            this.iTicketsNum = _is.Read(this.iTicketsNum, 11, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iAreaId, "iAreaId");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iMaxUserNum, "iMaxUserNum");
            _ds.Display(this.strRuleDesc, "strRuleDesc");
            _ds.Display(this.iChipCount, "iChipCount");
            _ds.Display(this.iTicketCount, "iTicketCount");
            _ds.Display(this.iCommission, "iCommission");
            _ds.Display(this.iMinCoinLimit, "iMinCoinLimit");
            _ds.Display(this.iMaxCoinLimit, "iMaxCoinLimit");
            _ds.Display<TRewardInfo>(this.vecReward, "vecReward");
            _ds.Display(this.iTicketsLevel, "iTicketsLevel");
            _ds.Display(this.iTicketsNum, "iTicketsNum");
        }

        /// <summary>
        /// Numeric fields start at zero and the rule text starts empty. No range checks apply, so
        /// the min and max coin limits are stored exactly as received, even when min is greater
        /// than max.
        /// </summary>
        private int _iAreaId;
        private int _iGameId;
        private int _iMaxUserNum;
        private string _strRuleDesc = string.Empty;
        private int _iChipCount;
        private int _iTicketCount;
        private int _iCommission;
        private int _iMinCoinLimit;
        private int _iMaxCoinLimit;
        private int _iTicketsLevel;
        private int _iTicketsNum;

    }

    /// <summary>
    /// Holds a single long total under tag 0, which is required on read.
    /// </summary>
    public sealed class TSnowMTTPoolInfo : JceStruct
    {
        public TSnowMTTPoolInfo()
        {
        }

        public long lTotalRewardPool
        {
            get
            {
                return _lTotalRewardPool;
            }
            set
            {
                _lTotalRewardPool = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lTotalRewardPool, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lTotalRewardPool = _is.Read(this.lTotalRewardPool, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lTotalRewardPool, "lTotalRewardPool");
        }

        private long _lTotalRewardPool;
    }

    /// <summary>
    /// Reports a current pool total and two player counts under tags 0 to 2, all required when
    /// decoding.
    /// </summary>
    public sealed class TSnowMttRewardUpdateInfo : JceStruct
    {
        public TSnowMttRewardUpdateInfo()
        {
        }

        public long lCurTotalRewardPool
        {
            get
            {
                return _lCurTotalRewardPool;
            }
            set
            {
                _lCurTotalRewardPool = value;
            }
        }

        public int iCurJoinMttPlayerNum
        {
            get
            {
                return _iCurJoinMttPlayerNum;
            }
            set
            {
                _iCurJoinMttPlayerNum = value;
            }
        }

        public int iCurRewardPlayerNum
        {
            get
            {
                return _iCurRewardPlayerNum;
            }
            set
            {
                _iCurRewardPlayerNum = value;
            }
        }

        /// <summary>
        /// Writes the long total first and then the two int counts, matching ReadFrom's tag order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lCurTotalRewardPool, 0);
            _os.Write(this.iCurJoinMttPlayerNum, 1);
            _os.Write(this.iCurRewardPlayerNum, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lCurTotalRewardPool = _is.Read(this.lCurTotalRewardPool, 0, true);
            this.iCurJoinMttPlayerNum = _is.Read(this.iCurJoinMttPlayerNum, 1, true);
            this.iCurRewardPlayerNum = _is.Read(this.iCurRewardPlayerNum, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lCurTotalRewardPool, "lCurTotalRewardPool");
            _ds.Display(this.iCurJoinMttPlayerNum, "iCurJoinMttPlayerNum");
            _ds.Display(this.iCurRewardPlayerNum, "iCurRewardPlayerNum");
        }
        private long _lCurTotalRewardPool;
        private int _iCurJoinMttPlayerNum;
        private int _iCurRewardPlayerNum;
    }

    /// <summary>
    /// Holds a player count and a pool total, both optional on read. Its initial values let a
    /// reader tell a field that was absent from one that was sent as zero.
    /// </summary>
    public sealed class TSnowMttStatusInfo : JceStruct
    {
        public TSnowMttStatusInfo()
        {
        }

        public int iCurSnowRewardPlayerNum
        {
            get
            {
                return _iCurSnowRewardPlayerNum;
            }
            set
            {
                _iCurSnowRewardPlayerNum = value;
            }
        }

        public long lCurTotalRewardPool
        {
            get
            {
                return _lCurTotalRewardPool;
            }
            set
            {
                _lCurTotalRewardPool = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iCurSnowRewardPlayerNum, 0);
            _os.Write(this.lCurTotalRewardPool, 1);
        }

        /// <summary>
        /// Both reads have the required flag off. A fresh instance decoding an empty struct body
        /// keeps -1 in both fields, while a body carrying zeros yields 0 and 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iCurSnowRewardPlayerNum = _is.Read(this.iCurSnowRewardPlayerNum, 0, false);
            this.lCurTotalRewardPool = _is.Read(this.lCurTotalRewardPool, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iCurSnowRewardPlayerNum, "iCurSnowRewardPlayerNum");
            _ds.Display(this.lCurTotalRewardPool, "lCurTotalRewardPool");
        }

        /// <summary>
        /// -1 is the value left in place when a tag is missing, so code that consumes these fields
        /// should treat negative values separately from real counts and totals.
        /// </summary>
        private int _iCurSnowRewardPlayerNum = -1;
        private long _lCurTotalRewardPool = -1;
    }

    /// <summary>
    /// Carries two int levels and two long point values under tags 0 to 3, all required when
    /// decoding.
    /// </summary>
    public sealed class TStarLvlUpdate : JceStruct
    {
        public TStarLvlUpdate()
        {
        }

        public int iUpgradedStarLvl
        {
            get
            {
                return _iUpgradedStarLvl;
            }
            set
            {
                _iUpgradedStarLvl = value;
            }
        }

        public int iUpgradedExStarLvl
        {
            get
            {
                return _iUpgradedExStarLvl;
            }
            set
            {
                _iUpgradedExStarLvl = value;
            }
        }

        public long lUpgradedAccPoint
        {
            get
            {
                return _lUpgradedAccPoint;
            }
            set
            {
                _lUpgradedAccPoint = value;
            }
        }

        public long lUpgradedNextLvlPoint
        {
            get
            {
                return _lUpgradedNextLvlPoint;
            }
            set
            {
                _lUpgradedNextLvlPoint = value;
            }
        }

        /// <summary>
        /// The ints go at tags 0 and 1 and the longs at tags 2 and 3. Changing any of these types
        /// changes the wire encoding, and the peer must change with it.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iUpgradedStarLvl, 0);
            _os.Write(this.iUpgradedExStarLvl, 1);
            _os.Write(this.lUpgradedAccPoint, 2);
            _os.Write(this.lUpgradedNextLvlPoint, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iUpgradedStarLvl = _is.Read(this.iUpgradedStarLvl, 0, true);
            this.iUpgradedExStarLvl = _is.Read(this.iUpgradedExStarLvl, 1, true);
            this.lUpgradedAccPoint = _is.Read(this.lUpgradedAccPoint, 2, true);
            this.lUpgradedNextLvlPoint = _is.Read(this.lUpgradedNextLvlPoint, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUpgradedStarLvl, "iUpgradedStarLvl");
            _ds.Display(this.iUpgradedExStarLvl, "iUpgradedExStarLvl");
            _ds.Display(this.lUpgradedAccPoint, "lUpgradedAccPoint");
            _ds.Display(this.lUpgradedNextLvlPoint, "lUpgradedNextLvlPoint");
        }

        private int _iUpgradedStarLvl;
        private int _iUpgradedExStarLvl;
        private long _lUpgradedAccPoint;
        private long _lUpgradedNextLvlPoint;
    }

    /// <summary>
    /// Combines a result code, an id, zone, room, table and seat numbers, a nested TTableInfo and a
    /// sequence number, using tags 0 to 7.
    /// </summary>
    public sealed class TTMTTEVAllocTable : JceStruct
    {
        public TTMTTEVAllocTable()
        {
        }

        public short nResultID
        {
            get
            {
                return _nResultID;
            }
            set
            {
                _nResultID = value;
            }
        }

        public int iMTTID
        {
            get
            {
                return _iMTTID;
            }
            set
            {
                _iMTTID = value;
            }
        }

        public short nZoneID
        {
            get
            {
                return _nZoneID;
            }
            set
            {
                _nZoneID = value;
            }
        }

        public short nRoomID
        {
            get
            {
                return _nRoomID;
            }
            set
            {
                _nRoomID = value;
            }
        }

        public short nTableID
        {
            get
            {
                return _nTableID;
            }
            set
            {
                _nTableID = value;
            }
        }

        public short nSeatID
        {
            get
            {
                return _nSeatID;
            }
            set
            {
                _nSeatID = value;
            }
        }

        /// <summary>
        /// Null on a new instance. It is written with the struct overload at tag 6 and is required
        /// when reading.
        /// </summary>
        public TTableInfo stTableInfo { get; set; }

        public int iSequence
        {
            get
            {
                return _iSequence;
            }
            set
            {
                _iSequence = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nResultID, 0);
            _os.Write(this.iMTTID, 1);
            _os.Write(this.nZoneID, 2);
            _os.Write(this.nRoomID, 3);
            _os.Write(this.nTableID, 4);
            _os.Write(this.nSeatID, 5);
            _os.Write((JceStruct)this.stTableInfo, 6);
            _os.Write(this.iSequence, 7);
        }

        /// <summary>
        /// All eight tags are required, including the nested TTableInfo at tag 6, whose own
        /// ReadFrom decodes its fields within that tag before iSequence at tag 7 is read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.nResultID = _is.Read(this.nResultID, 0, true);
            this.iMTTID = _is.Read(this.iMTTID, 1, true);
            this.nZoneID = _is.Read(this.nZoneID, 2, true);
            this.nRoomID = _is.Read(this.nRoomID, 3, true);
            this.nTableID = _is.Read(this.nTableID, 4, true);
            this.nSeatID = _is.Read(this.nSeatID, 5, true);
            this.stTableInfo = (TTableInfo)_is.Read<TTableInfo>(this.stTableInfo, 6, true);
            this.iSequence = _is.Read(this.iSequence, 7, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nResultID, "nResultID");
            _ds.Display(this.iMTTID, "iMTTID");
            _ds.Display(this.nZoneID, "nZoneID");
            _ds.Display(this.nRoomID, "nRoomID");
            _ds.Display(this.nTableID, "nTableID");
            _ds.Display(this.nSeatID, "nSeatID");
            _ds.Display<TTableInfo>(this.stTableInfo, "stTableInfo");
            _ds.Display(this.iSequence, "iSequence");
        }

        /// <summary>
        /// All backing fields start at zero. The short fields limit zone, room, table and seat
        /// numbers to the short range.
        /// </summary>
        private short _nResultID;
        private int _iMTTID;
        private short _nZoneID;
        private short _nRoomID;
        private short _nTableID;
        private short _nSeatID;
        private int _iSequence;
        
    }

    /// <summary>
    /// Lists table criteria: play and draw types, a game time, a player count, a small blind and an
    /// ante, using tags 0 to 5.
    /// </summary>
    public sealed class TTableCond : JceStruct
    {
        public TTableCond()
        {
        }

        public int iPlayType
        {
            get
            {
                return _iPlayType;
            }
            set
            {
                _iPlayType = value;
            }
        }

        public int iDrawType
        {
            get
            {
                return _iDrawType;
            }
            set
            {
                _iDrawType = value;
            }
        }

        public int iGameTime
        {
            get
            {
                return _iGameTime;
            }
            set
            {
                _iGameTime = value;
            }
        }

        public int iPlayerNum
        {
            get
            {
                return _iPlayerNum;
            }
            set
            {
                _iPlayerNum = value;
            }
        }

        public long lSmallBlind
        {
            get
            {
                return _lSmallBlind;
            }
            set
            {
                _lSmallBlind = value;
            }
        }

        public long lAnte
        {
            get
            {
                return _lAnte;
            }
            set
            {
                _lAnte = value;
            }
        }

        /// <summary>
        /// Writes every field, whether or not it has been set, because ints and longs have no null
        /// state.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iPlayType, 0);
            _os.Write(this.iDrawType, 1);
            _os.Write(this.iGameTime, 2);
            _os.Write(this.iPlayerNum, 3);
            _os.Write(this.lSmallBlind, 4);
            _os.Write(this.lAnte, 5);
        }

        /// <summary>
        /// Every tag is optional. A stream that carries none of them leaves all six values as they
        /// were, which is zero on a new instance, so a zero cannot be told apart from an absent
        /// field.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iPlayType = _is.Read(this.iPlayType, 0, false);
            this.iDrawType = _is.Read(this.iDrawType, 1, false);
            this.iGameTime = _is.Read(this.iGameTime, 2, false);
            this.iPlayerNum = _is.Read(this.iPlayerNum, 3, false);
            this.lSmallBlind = _is.Read(this.lSmallBlind, 4, false);
            this.lAnte = _is.Read(this.lAnte, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iPlayType, "iPlayType");
            _ds.Display(this.iDrawType, "iDrawType");
            _ds.Display(this.iGameTime, "iGameTime");
            _ds.Display(this.iPlayerNum, "iPlayerNum");
            _ds.Display(this.lSmallBlind, "lSmallBlind");
            _ds.Display(this.lAnte, "lAnte");
        }

        /// <summary>
        /// Plain zero-initialised backing fields, with no constructor logic or validation.
        /// </summary>
        private int _iPlayType;
        private int _iDrawType;
        private int _iGameTime;
        private int _iPlayerNum;
        private long _lSmallBlind;
        private long _lAnte;
    }
}
