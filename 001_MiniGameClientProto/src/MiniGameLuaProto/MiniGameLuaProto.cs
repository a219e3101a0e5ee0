/*
 * Message types for bets, card-type rewards and prize pools, in the same tag-encoded format, each
 * a JceStruct with matching WriteTo, ReadFrom and Display methods. Several types are composed.
 * TBetTable holds a player id from MiniGameClientProto and a list of TUserBetRec.
 * TCardMasterOnGameStart and TCardMasterOnGameEnd both embed TCardMasterPrizePoolInfo.
 * TGetCardTypeRewardRsp nests TCardTypeAreaRewardConf, whose map values are lists of
 * TCardTypeRewardRec, which in turn hold TCardTypeReward entries. Request and response classes do
 * not share tag layouts, so tags must be matched class by class.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameLuaProto
{
    /// <summary>
    /// Status record with an int at tag 0, a long at tag 1, an int at tag 2 and a string at tag 3,
    /// all optional on read.
    /// </summary>
    public sealed class TAlwaysGuessStatusInfo : JceStruct
    {
        public TAlwaysGuessStatusInfo()
        {
        }
        int _iUserIsAlwaysGuess = default(int);
        long _lChoseBetCoin = default(long);
        int _iCardType = default(int);
        string _strDesc = string.Empty;
        public int iUserIsAlwaysGuess
        {
            get
            {
                return _iUserIsAlwaysGuess;
            }
            set
            {
                _iUserIsAlwaysGuess = value;
            }
        }

        public long lChoseBetCoin
        {
            get
            {
                return _lChoseBetCoin;
            }
            set
            {
                _lChoseBetCoin = value;
            }
        }

        public int iCardType
        {
            get
            {
                return _iCardType;
            }
            set
            {
                _iCardType = value;
            }
        }

        public string strDesc
        {
            get
            {
                return _strDesc;
            }
            set
            {
                _strDesc = value;
            }
        }

        /// <summary>
        /// Writes every field, including zero values and the string.Empty default for strDesc.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iUserIsAlwaysGuess, 0);
            _os.Write(lChoseBetCoin, 1);
            _os.Write(iCardType, 2);
            _os.Write(strDesc, 3);
        }

        /// <summary>
        /// A missing tag leaves the property unchanged, because its current value is passed in as
        /// the fallback. On a new instance that value is 0 or string.Empty.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iUserIsAlwaysGuess = _is.Read(iUserIsAlwaysGuess, 0, false);
            lChoseBetCoin = _is.Read(lChoseBetCoin, 1, false);
            iCardType = _is.Read(iCardType, 2, false);
            strDesc = _is.Read(strDesc, 3, false);
        }
        /// <summary>
        /// Appends each field's name and value to the builder at the given level, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iUserIsAlwaysGuess, "iUserIsAlwaysGuess");
            _ds.Display(lChoseBetCoin, "lChoseBetCoin");
            _ds.Display(iCardType, "iCardType");
            _ds.Display(strDesc, "strDesc");
        }
    }

    /// <summary>
    /// Request with iAreaID at tag 0, iBetTimes at tag 1 and iBetNum at tag 2, all required.
    /// </summary>
    public sealed class TBetCardTypeReq : JceStruct
    {
        public TBetCardTypeReq()
        {
        }
        int _iAreaID = default(int);
        int _iBetTimes = default(int);
        int _iBetNum = default(int);

        public int iAreaID
        {
            get
            {
                return _iAreaID;
            }
            set
            {
                _iAreaID = value;
            }
        }

        public int iBetTimes
        {
            get
            {
                return _iBetTimes;
            }
            set
            {
                _iBetTimes = value;
            }
        }

        public int iBetNum
        {
            get
            {
                return _iBetNum;
            }
            set
            {
                _iBetNum = value;
            }
        }

        /// <summary>
        /// The order here is iBetTimes, then iBetNum. TBetCardTypeRsp puts these two the other way
        /// round.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iAreaID, 0);
            _os.Write(iBetTimes, 1);
            _os.Write(iBetNum, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iAreaID = _is.Read(iAreaID, 0, true);
            iBetTimes = _is.Read(iBetTimes, 1, true);
            iBetNum = _is.Read(iBetNum, 2, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iAreaID, "iAreaID");
            _ds.Display(iBetTimes, "iBetTimes");
            _ds.Display(iBetNum, "iBetNum");
        }
    }

    /// <summary>
    /// Reply with iResult at tag 0, then iBetNum at tag 1 and iBetTimes at tag 2.
    /// </summary>
    public sealed class TBetCardTypeRsp : JceStruct
    {
        public TBetCardTypeRsp()
        {
        }
        int _iResult = default(int);
        int _iBetNum = default(int);
        int _iBetTimes = default(int);
        public int iResult
        {
            get
            {
                return _iResult;
            }
            set
            {
                _iResult = value;
            }
        }

        public int iBetNum
        {
            get
            {
                return _iBetNum;
            }
            set
            {
                _iBetNum = value;
            }
        }

        public int iBetTimes
        {
            get
            {
                return _iBetTimes;
            }
            set
            {
                _iBetTimes = value;
            }
        }

        /// <summary>
        /// Tag 1 is iBetNum and tag 2 is iBetTimes, the reverse of the request. For example, a
        /// request with iBetTimes 3 and iBetNum 5 writes 3 at tag 1 and 5 at tag 2, while a reply
        /// with the same values writes 5 at tag 1 and 3 at tag 2. Copy between the two classes by
        /// property name, not by tag.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(iBetNum, 1);
            _os.Write(iBetTimes, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            iBetNum = _is.Read(iBetNum, 1, true);
            iBetTimes = _is.Read(iBetTimes, 2, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(iBetNum, "iBetNum");
            _ds.Display(iBetTimes, "iBetTimes");
        }
    }

    /// <summary>
    /// Pairs a TPlayerUID from the MiniGameClientProto namespace at tag 0 with a list of
    /// TUserBetRec at tag 1.
    /// </summary>
    public sealed class TBetTable : JceStruct
    {
        public TBetTable()
        {
        }

        /// <summary>
        /// Starts null. Both fields of this class are reference types with no initial object.
        /// </summary>
        private MiniGameClientProto.TPlayerUID _stUID = null;
        public MiniGameClientProto.TPlayerUID stUID
        {
            get
            {
                return _stUID;
            }
            set
            {
                _stUID = value;
            }
        }

        private List<TUserBetRec> _vecBetRecs = null;
        public List<TUserBetRec> vecBetRecs
        {
            get
            {
                return _vecBetRecs;
            }
            set
            {
                _vecBetRecs = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(stUID, 0);
            _os.Write(vecBetRecs, 1);
        }

        /// <summary>
        /// Both tags are required. Read hands back struct and list values untyped, so each result
        /// is cast to its declared type. A cast to the wrong type fails at run time, not at compile
        /// time.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            stUID = (MiniGameClientProto.TPlayerUID)_is.Read(stUID, 0, true);
            vecBetRecs = (List<TUserBetRec>)_is.Read(vecBetRecs, 1, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(stUID, "stUID");
            _ds.Display(vecBetRecs, "vecBetRecs");
        }
    }

    /// <summary>
    /// Message with an int at tag 0, a TCardMasterPrizePoolInfo at tag 1 and a list of TLotteryInfo
    /// at tag 2.
    /// </summary>
    public sealed class TCardMasterOnGameEnd : JceStruct
    {
        public TCardMasterOnGameEnd()
        {
        }
        int _iPrizePoolState = default(int);
        public int iPrizePoolState
        {
            get
            {
                return _iPrizePoolState;
            }
            set
            {
                _iPrizePoolState = value;
            }
        }

        TCardMasterPrizePoolInfo _stPrizePoolInfo = null;
        public TCardMasterPrizePoolInfo stPrizePoolInfo
        {
            get
            {
                return _stPrizePoolInfo;
            }
            set
            {
                _stPrizePoolInfo = value;
            }
        }

        List<TLotteryInfo> _vLotteryInfos = null;
        public List<TLotteryInfo> vLotteryInfos
        {
            get
            {
                return _vLotteryInfos;
            }
            set
            {
                _vLotteryInfos = value;
            }
        }

        /// <summary>
        /// The nested prize-pool struct is written under tag 1 and the list under tag 2. Their
        /// inner contents are encoded inside those tags.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iPrizePoolState, 0);
            _os.Write(stPrizePoolInfo, 1);
            _os.Write(vLotteryInfos, 2);
        }

        /// <summary>
        /// All three tags are required. The nested struct and the list are each cast back from the
        /// untyped Read result.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iPrizePoolState = _is.Read(iPrizePoolState, 0, true);
            stPrizePoolInfo = (TCardMasterPrizePoolInfo)_is.Read(stPrizePoolInfo, 1, true);
            vLotteryInfos = (List<TLotteryInfo>)_is.Read(vLotteryInfos, 2, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iPrizePoolState, "iPrizePoolState");
            _ds.Display(stPrizePoolInfo, "stPrizePoolInfo");
            _ds.Display(vLotteryInfos, "vLotteryInfos");
        }
    }

    /// <summary>
    /// Message with an int flag at tag 0 and, at tag 1, the same TCardMasterPrizePoolInfo structure
    /// used by TCardMasterOnGameEnd.
    /// </summary>
    public sealed class TCardMasterOnGameStart : JceStruct
    {
        public TCardMasterOnGameStart()
        {
        }
        int _iCardMasterFlag = default(int);
        public int iCardMasterFlag
        {
            get
            {
                return _iCardMasterFlag;
            }
            set
            {
                _iCardMasterFlag = value;
            }
        }

        TCardMasterPrizePoolInfo _stPrizePoolInfo = null;
        public TCardMasterPrizePoolInfo stPrizePoolInfo
        {
            get
            {
                return _stPrizePoolInfo;
            }
            set
            {
                _stPrizePoolInfo = value;
            }
        }

        /// <summary>
        /// The prize-pool struct is nested under tag 1, so its own tags 0 to 2 are scoped inside it
        /// and do not clash with iCardMasterFlag at tag 0.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iCardMasterFlag, 0);
            _os.Write(stPrizePoolInfo, 1);
        }

        /// <summary>
        /// Both tags are required. The struct result is cast from the untyped Read return.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iCardMasterFlag = _is.Read(iCardMasterFlag, 0, true);
            stPrizePoolInfo = (TCardMasterPrizePoolInfo)_is.Read(stPrizePoolInfo, 1, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iCardMasterFlag, "iCardMasterFlag");
            _ds.Display(stPrizePoolInfo, "stPrizePoolInfo");
        }
    }

    /// <summary>
    /// Prize-pool figures: a long at tag 0, an int at tag 1 and a long at tag 2, all required. The
    /// middle field is 32-bit while the other two are 64-bit, so keep the widths when mapping
    /// values.
    /// </summary>
    public sealed class TCardMasterPrizePoolInfo : JceStruct
    {
        public TCardMasterPrizePoolInfo()
        {
        }
        long _lSilverChipRewardTarget = default(long);
        int _iSilverChipAccProgress = default(int);
        long _lGoldChipAccCoin = default(long);
        public long lSilverChipRewardTarget
        {
            get
            {
                return _lSilverChipRewardTarget;
            }
            set
            {
                _lSilverChipRewardTarget = value;
            }
        }

        public int iSilverChipAccProgress
        {
            get
            {
                return _iSilverChipAccProgress;
            }
            set
            {
                _iSilverChipAccProgress = value;
            }
        }

        public long lGoldChipAccCoin
        {
            get
            {
                return _lGoldChipAccCoin;
            }
            set
            {
                _lGoldChipAccCoin = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lSilverChipRewardTarget, 0);
            _os.Write(iSilverChipAccProgress, 1);
            _os.Write(lGoldChipAccCoin, 2);
        }

        /// <summary>
        /// Reads in the same tag order WriteTo uses. A missing tag is not allowed for any of the
        /// three fields.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lSilverChipRewardTarget = _is.Read(lSilverChipRewardTarget, 0, true);
            iSilverChipAccProgress = _is.Read(iSilverChipAccProgress, 1, true);
            lGoldChipAccCoin = _is.Read(lGoldChipAccCoin, 2, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new

            JceDisplayer(_os, _level);
            _ds.Display(lSilverChipRewardTarget, "lSilverChipRewardTarget");
            _ds.Display(iSilverChipAccProgress, "iSilverChipAccProgress");
            _ds.Display(lGoldChipAccCoin, "lGoldChipAccCoin");
        }
    }

    /// <summary>
    /// Wraps a single map, from int keys to lists of TCardTypeRewardRec, carried under tag 0.
    /// </summary>
    public sealed class TCardTypeAreaRewardConf : JceStruct
    {
        public TCardTypeAreaRewardConf()
        {
        }

        private Dictionary<int, List<TCardTypeRewardRec>> _mapAreaConf = null;
        public Dictionary<int, List<TCardTypeRewardRec>> mapAreaConf
        {
            get
            {
                return _mapAreaConf;
            }
            set
            {
                _mapAreaConf = value;
            }
        }

        /// <summary>
        /// The whole dictionary, with every list and record inside it, is written under tag 0.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(mapAreaConf, 0);
        }

        /// <summary>
        /// Required on read. The decoded map is cast from the untyped Read result to the nested
        /// generic type.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            mapAreaConf = (Dictionary<int, List<TCardTypeRewardRec>>)_is.Read(mapAreaConf, 0, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(mapAreaConf, "mapAreaConf");
        }
    }

    /// <summary>
    /// Reward entry with an int iCardTypeID at tag 0 and a long lRewardAmount at tag 1, both
    /// required.
    /// </summary>
    public sealed class TCardTypeReward : JceStruct
    {
        public TCardTypeReward()
        {
        }
        int _iCardTypeID = default(int);
        long _lRewardAmount = default(long);
        public int iCardTypeID
        {
            get
            {
                return _iCardTypeID;
            }
            set
            {
                _iCardTypeID = value;
            }
        }

        public long lRewardAmount
        {
            get
            {
                return _lRewardAmount;
            }
            set
            {
                _lRewardAmount = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iCardTypeID, 0);
            _os.Write(lRewardAmount, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iCardTypeID = _is.Read(iCardTypeID, 0, true);
            lRewardAmount = _is.Read(lRewardAmount, 1, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iCardTypeID, "iCardTypeID");
            _ds.Display(lRewardAmount, "lRewardAmount");
        }
    }

    /// <summary>
    /// Record with iAreaID, iBetTimes and a long lBetFee at tags 0 to 2, and a list of
    /// TCardTypeReward at tag 3.
    /// </summary>
    public sealed class TCardTypeRewardRec : JceStruct
    {
        public TCardTypeRewardRec()
        {
        }
        int _iAreaID = default(int);
        int _iBetTimes = default(int);
        long _lBetFee = default(long);
        List<TCardTypeReward> _vecRewardAmount = null;
        public int iAreaID
        {
            get
            {
                return _iAreaID;
            }
            set
            {
                _iAreaID = value;
            }
        }

        public int iBetTimes
        {
            get
            {
                return _iBetTimes;
            }
            set
            {
                _iBetTimes = value;
            }
        }

        public long lBetFee
        {
            get
            {
                return _lBetFee;
            }
            set
            {
                _lBetFee = value;
            }
        }

        public List<TCardTypeReward> vecRewardAmount
        {
            get
            {
                return _vecRewardAmount;
            }
            set
            {
                _vecRewardAmount = value;
            }
        }

        /// <summary>
        /// The list at tag 3 is written with every TCardTypeReward inside it, each encoding its own
        /// tags 0 and 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iAreaID, 0);
            _os.Write(iBetTimes, 1);
            _os.Write(lBetFee, 2);
            _os.Write(vecRewardAmount, 3);
        }

        /// <summary>
        /// All four tags are required, including the reward list.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iAreaID = _is.Read(iAreaID, 0, true);
            iBetTimes = _is.Read(iBetTimes, 1, true);
            lBetFee = _is.Read(lBetFee, 2, true);
            vecRewardAmount = (List<TCardTypeReward>)_is.Read(vecRewardAmount, 3, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iAreaID, "iAreaID");
            _ds.Display(iBetTimes, "iBetTimes");
            _ds.Display(lBetFee, "lBetFee");
            _ds.Display(vecRewardAmount, "vecRewardAmount");
        }
    }

    /// <summary>
    /// Pairs an int iBetTimes at tag 0 with a long lChoseBetCoin at tag 1. Both are required on
    /// read.
    /// </summary>
    public sealed class TChooseBetCoinInfo : JceStruct
    {
        public TChooseBetCoinInfo()
        {
        }
        int _iBetTimes = default(int);
        long _lChoseBetCoin = default(long);
        public int iBetTimes
        {
            get
            {
                return _iBetTimes;
            }
            set
            {
                _iBetTimes = value;
            }
        }

        public long lChoseBetCoin
        {
            get
            {
                return _lChoseBetCoin;
            }
            set
            {
                _lChoseBetCoin = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iBetTimes, 0);
            _os.Write(lChoseBetCoin, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iBetTimes = _is.Read(iBetTimes, 0, true);
            lChoseBetCoin = _is.Read(lChoseBetCoin, 1, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iBetTimes, "iBetTimes");
            _ds.Display(lChoseBetCoin, "lChoseBetCoin");
        }
    }

    /// <summary>
    /// Request carrying a list of int area ids. Its only field is at tag 1, and tag 0 is unused.
    /// </summary>
    public sealed class TGetCardTypeRewardReq : JceStruct
    {
        public TGetCardTypeRewardReq()
        {
        }
        List<int> _vecAreaID = null;
        public List<int> vecAreaID
        {
            get
            {
                return _vecAreaID;
            }
            set
            {
                _vecAreaID = value;
            }
        }

        /// <summary>
        /// vecAreaID lives at tag 1, not 0. ReadFrom uses the same tag, so both methods must change
        /// together.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vecAreaID, 1);
        }

        /// <summary>
        /// Required on read. The list is cast from the untyped Read result.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vecAreaID = (List<int>)_is.Read(vecAreaID, 1, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vecAreaID, "vecAreaID");
        }
    }

    /// <summary>
    /// Reply with iResult at tag 0 and a TCardTypeAreaRewardConf at tag 1, both required.
    /// </summary>
    public sealed class TGetCardTypeRewardRsp : JceStruct
    {
        public TGetCardTypeRewardRsp()
        {
        }
        int _iResult = default(int);

        TCardTypeAreaRewardConf _stAreaConf = null;
        public int iResult
        {
            get
            {
                return _iResult;
            }
            set
            {
                _iResult = value;
            }
        }

        public TCardTypeAreaRewardConf stAreaConf
        {
            get
            {
                return _stAreaConf;
            }
            set
            {
                _stAreaConf = value;
            }
        }

        /// <summary>
        /// The map arrives wrapped in TCardTypeAreaRewardConf rather than as a bare dictionary, so
        /// the wire data has one extra struct level under tag 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(stAreaConf, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            stAreaConf = (TCardTypeAreaRewardConf)_is.Read(stAreaConf, 1, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(stAreaConf, "stAreaConf");
        }
    }

    /// <summary>
    /// Request with a 64-bit uUin at tag 0, an int game id at tag 1, a string sOpenID at tag 2,
    /// three ints at tags 3 to 5 and a long at tag 6.
    /// </summary>
    public sealed class THandCardBetReq : JceStruct
    {
        public THandCardBetReq()
        {
        }
        long _uUin = default(long);
        int _iGameID = default(int);
        string _sOpenID = string.Empty;
        int _iAreaID = default(int);
        int _iCardType = default(int);
        int _iBetType = default(int);
        long _lGameRountId = default(long);
        public long uUin
        {
            get
            {
                return _uUin;
            }
            set
            {
                _uUin = value;
            }
        }

        public int iGameID
        {
            get
            {
                return _iGameID;
            }
            set
            {
                _iGameID = value;
            }
        }

        public string sOpenID
        {
            get
            {
                return _sOpenID;
            }
            set
            {
                _sOpenID = value;
            }
        }

        public int iAreaID
        {
            get
            {
                return _iAreaID;
            }
            set
            {
                _iAreaID = value;
            }
        }

        public int iCardType
        {
            get
            {
                return _iCardType;
            }
            set
            {
                _iCardType = value;
            }
        }

        public int iBetType
        {
            get
            {
                return _iBetType;
            }
            set
            {
                _iBetType = value;
            }
        }

        public long lGameRountId
        {
            get
            {
                return _lGameRountId;
            }
            set
            {
                _lGameRountId = value;
            }
        }

        /// <summary>
        /// Writes all seven tags in order, including lGameRountId, even though readers treat tag 6
        /// as optional.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(uUin, 0);
            _os.Write(iGameID, 1);
            _os.Write(sOpenID, 2);
            _os.Write(iAreaID, 3);
            _os.Write(iCardType, 4);
            _os.Write(iBetType, 5);
            _os.Write(lGameRountId, 6);
        }

        /// <summary>
        /// Tags 0 to 5 are required. Only lGameRountId at tag 6 may be absent, and it then keeps
        /// its current value, 0 on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            uUin = _is.Read(uUin, 0, true);
            iGameID = _is.Read(iGameID, 1, true);
            sOpenID = _is.Read(sOpenID, 2, true);
            iAreaID = _is.Read(iAreaID, 3, true);
            iCardType = _is.Read(iCardType, 4, true);
            iBetType = _is.Read(iBetType, 5, true);
            lGameRountId = _is.Read(lGameRountId, 6, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uUin, "uUin");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(sOpenID, "sOpenID");
            _ds.Display(iAreaID, "iAreaID");
            _ds.Display(iCardType, "iCardType");
            _ds.Display(iBetType, "iBetType");
            _ds.Display(lGameRountId, "lGameRountId");
        }
    }

    /// <summary>
    /// Reply with a single int iReturn at tag 0, required on read.
    /// </summary>
    public sealed class THandCardBetRsp : JceStruct
    {
        public THandCardBetRsp()
        {
        }
        int _iReturn = default(int);
        public int iReturn
        {
            get
            {
                return _iReturn;
            }
            set
            {
                _iReturn = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iReturn, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iReturn = _is.Read(iReturn, 0, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iReturn, "iReturn");
        }
    }
}
