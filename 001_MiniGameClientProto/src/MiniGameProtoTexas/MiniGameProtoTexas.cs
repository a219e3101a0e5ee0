/*
 * Declares the serializable messages for a poker table's deal state, turn order, players, pots,
 * blinds, statistics and hand reviews, each as a sealed Wup.Jce struct. Every class holds plain
 * properties and overrides WriteTo, ReadFrom and Display, and all three walk the same fields in
 * the same order under fixed numeric tags counted from 0. ReadFrom passes each property's current
 * value to the input stream and casts the returned object back, and its required flag decides
 * whether the tag must be present. Some structs nest others, such as TProfessionalStatistics
 * inside player records and TActionData inside TGameReviewInfo, so the stream writes and reads
 * those as nested structs under a single tag. No class keeps state beyond its own properties.
 */
using System.Collections.Generic;
using System.Text;

namespace MiniGameProtoTexas
{
    /// <summary>
    /// Snapshot of a deal step: tags 0 and 1 are required on read and tags 2 to 5 are optional, so
    /// a sender may omit the amounts and the pot list.
    /// </summary>
    public sealed class TDrawInfo : Wup.Jce.JceStruct 
    {
        public int nPokerIndex
        {
                get;
                set;
        }

        public int nNextActionChair
        {
                get;
                set;
        }

        public long nCurrentRoundCallAmount
        {
                get;
                set;
        }

        public long nCurrentRoundRaiseWatermark
        {
                get;
                set;
        }

        public long nCurrentRoundRaiseUpperLimit
        {
                get;
                set;
        }

        /// <summary>
        /// Auto-property with no initializer, so it is null on a new instance until it is assigned
        /// or read from a stream that carries tag 5.
        /// </summary>
        public List<long> vecPots
        {
                get;
                set;
        }

        public TDrawInfo()
        {
        }

        /// <summary>
        /// The tag numbers, not the order of declarations in the class, are what a reader matches
        /// on, so changing a number breaks compatibility with any peer that uses the current
        /// numbers.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.nPokerIndex, 0);
            _os.Write(this.nNextActionChair, 1);
            _os.Write(this.nCurrentRoundCallAmount, 2);
            _os.Write(this.nCurrentRoundRaiseWatermark, 3);
            _os.Write(this.nCurrentRoundRaiseUpperLimit, 4);
            // The cast to object selects the stream's general object overload for the list instead
            // of a typed scalar overload.
            _os.Write((object)this.vecPots, 5);
        }

        /// <summary>
        /// Each Read gets the property's current value and returns an object cast back to the
        /// property type; for the optional tags a missing tag leaves that value in place. Example:
        /// a message with only tags 0 and 1, read into a new instance, leaves the three amounts at
        /// 0 and vecPots null.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            this.nPokerIndex = (int)_is.Read(this.nPokerIndex, 0, true);
            this.nNextActionChair = (int)_is.Read(this.nNextActionChair, 1, true);
            this.nCurrentRoundCallAmount = (long)_is.Read(this.nCurrentRoundCallAmount, 2, false);
            this.nCurrentRoundRaiseWatermark = (long)_is.Read(this.nCurrentRoundRaiseWatermark, 3, false);
            this.nCurrentRoundRaiseUpperLimit = (long)_is.Read(this.nCurrentRoundRaiseUpperLimit, 4, false);
            this.vecPots = (List<long>)_is.Read(this.vecPots, 5, false);
        }

        /// <summary>
        /// Creates a JceDisplayer at the given nesting level and appends each property with its
        /// name, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.nPokerIndex, "nPokerIndex");            
            _ds.Display(this.nNextActionChair, "nNextActionChair");            
            _ds.Display(this.nCurrentRoundCallAmount, "nCurrentRoundCallAmount");            
            _ds.Display(this.nCurrentRoundRaiseWatermark, "nCurrentRoundRaiseWatermark");            
            _ds.Display(this.nCurrentRoundRaiseUpperLimit, "nCurrentRoundRaiseUpperLimit");            
            _ds.Display(this.vecPots, "vecPots");
        }
    }

    /// <summary>
    /// Per-player review record holding an id, face URL, card list, four nested TActionData values,
    /// seat and outcome fields; tags 0 to 11 are required on read and only 12 and 13 are optional.
    /// </summary>
    public sealed class TGameReviewInfo : Wup.Jce.JceStruct 
    {
        /// <summary>
        /// Starts as an empty string rather than null, so a new instance has a non-null string to
        /// write at tag 1.
        /// </summary>
        private string _strFaceUrl = string.Empty;
        /// <summary>
        /// Starts true, so on a new instance bShowdown reads as true until it is assigned or a
        /// message supplies tag 12.
        /// </summary>
        private bool _bShowdown = true;
        /// <summary>
        /// No initializer, so iGameID is 0 on a new instance.
        /// </summary>
        private int _iGameID;

        public long lUin
        {
                get;
                set;
        }

        public string strFaceUrl {
                get {
                        return _strFaceUrl;
                }
                set {
                        _strFaceUrl = value;
                }
        }
		

        public List<int> vecHandCards
        {
                get;
                set;
        }

        /// <summary>
        /// The four action-data properties start null; WriteTo sends each as a nested struct and
        /// ReadFrom requires all four, under tags 3 to 6.
        /// </summary>
        public TActionData perflopActionData
        {
                get;
                set;
        }

        public TActionData flopActionData
        {
                get;
                set;
        }

        public TActionData turnActionData
        {
                get;
                set;
        }

        public TActionData riverActionData
        {
                get;
                set;
        }

        public int iSeatID
        {
                get;
                set;
        }

        public long lBenefit
        {
                get;
                set;
        }

        public int iFoldRound
        {
                get;
                set;
        }

        public int iShowCardType
        {
                get;
                set;
        }

        public int iCombination
        {
                get;
                set;
        }

        public bool bShowdown {
                get {
                        return _bShowdown;
                }
                set {
                        _bShowdown = value;
                }
        }
		

        public int iGameID {
                get {
                        return _iGameID;
                }
                set {
                        _iGameID = value;
                }
        }
		

        public TGameReviewInfo()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.lUin, 0);
            _os.Write(this.strFaceUrl, 1);
            _os.Write((object)this.vecHandCards, 2);
            // Casting to JceStruct selects the nested-struct overload, so each action-data value
            // is written under its own single tag.
            _os.Write((Wup.Jce.JceStruct)this.perflopActionData, 3);
            _os.Write((Wup.Jce.JceStruct)this.flopActionData, 4);
            _os.Write((Wup.Jce.JceStruct)this.turnActionData, 5);
            _os.Write((Wup.Jce.JceStruct)this.riverActionData, 6);
            _os.Write(this.iSeatID, 7);
            _os.Write(this.lBenefit, 8);
            _os.Write(this.iFoldRound, 9);
            _os.Write(this.iShowCardType, 10);
            _os.Write(this.iCombination, 11);
            _os.Write(this.bShowdown, 12);
            _os.Write(this.iGameID, 13);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            this.lUin = (long)_is.Read(this.lUin, 0, true);
            this.strFaceUrl = (string)_is.Read(this.strFaceUrl, 1, true);
            this.vecHandCards = (List<int>)_is.Read(this.vecHandCards, 2, true);
            this.perflopActionData = (TActionData)_is.Read(this.perflopActionData, 3, true);
            this.flopActionData = (TActionData)_is.Read(this.flopActionData, 4, true);
            this.turnActionData = (TActionData)_is.Read(this.turnActionData, 5, true);
            this.riverActionData = (TActionData)_is.Read(this.riverActionData, 6, true);
            this.iSeatID = (int)_is.Read(this.iSeatID, 7, true);
            this.lBenefit = (long)_is.Read(this.lBenefit, 8, true);
            this.iFoldRound = (int)_is.Read(this.iFoldRound, 9, true);
            this.iShowCardType = (int)_is.Read(this.iShowCardType, 10, true);
            this.iCombination = (int)_is.Read(this.iCombination, 11, true);
            // Only these last two tags are optional; when either is missing, the property keeps
            // the value it held before ReadFrom, which on a new instance is true for bShowdown and
            // 0 for iGameID.
            this.bShowdown = (bool)_is.Read(this.bShowdown, 12, false);
            this.iGameID = (int)_is.Read(this.iGameID, 13, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lUin, "lUin");            
            _ds.Display(this.strFaceUrl, "strFaceUrl");            
            _ds.Display(this.vecHandCards, "vecHandCards");            
            _ds.Display(this.perflopActionData, "perflopActionData");            
            _ds.Display(this.flopActionData, "flopActionData");            
            _ds.Display(this.turnActionData, "turnActionData");            
            _ds.Display(this.riverActionData, "riverActionData");            
            _ds.Display(this.iSeatID, "iSeatID");            
            _ds.Display(this.lBenefit, "lBenefit");            
            _ds.Display(this.iFoldRound, "iFoldRound");            
            _ds.Display(this.iShowCardType, "iShowCardType");            
            _ds.Display(this.iCombination, "iCombination");            
            _ds.Display(this.bShowdown, "bShowdown");            
            _ds.Display(this.iGameID, "iGameID");
        }
    }

    /// <summary>
    /// Pairs one uiUin with a list of card values; both tags are required on read.
    /// </summary>
    public sealed class THolePoker : Wup.Jce.JceStruct 
    {
        private long _uiUin;

        public long uiUin {
                get {
                        return _uiUin;
                }
                set {
                        _uiUin = value;
                }
        }
		

        /// <summary>
        /// Null until assigned or read; nothing in this class allocates it.
        /// </summary>
        public List<int> vecHolePokers
        {
                get;
                set;
        }

        public THolePoker()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.uiUin, 0);
            // The object cast selects the list overload for the card values at tag 1.
            _os.Write((object)this.vecHolePokers, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            this.uiUin = (long)_is.Read(this.uiUin, 0, true);
            this.vecHolePokers = (List<int>)_is.Read(this.vecHolePokers, 1, true);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.uiUin, "uiUin");            
            _ds.Display(this.vecHolePokers, "vecHolePokers");
        }
    }

    /// <summary>
    /// Turn-order message: two progress flags, the next chair and the current round's amounts; tags
    /// 0 to 2 are required on read and 3 to 6 optional.
    /// </summary>
    public sealed class TNextAction : Wup.Jce.JceStruct 
    {
        /// <summary>
        /// Both flags start true, so a new instance reports a game and betting round in progress
        /// until they are assigned or ReadFrom replaces them from their required tags.
        /// </summary>
        private bool _bGamePlaying = true;
        private bool _bBettingRoundGoing = true;

        public bool bGamePlaying {
                get {
                        return _bGamePlaying;
                }
                set {
                        _bGamePlaying = value;
                }
        }
		

        public bool bBettingRoundGoing {
                get {
                        return _bBettingRoundGoing;
                }
                set {
                        _bBettingRoundGoing = value;
                }
        }
		

        public int nNextActionChair
        {
                get;
                set;
        }

        public long nCurrentRoundCallAmount
        {
                get;
                set;
        }

        public long nCurrentRoundRaiseWatermark
        {
                get;
                set;
        }

        /// <summary>
        /// Declared int, so it is written and read as an integer at tag 5; it is optional, so it
        /// stays 0 on a new instance when the tag is absent.
        /// </summary>
        public int nForceLessEqThanCall
        {
                get;
                set;
        }

        public long nCurrentRoundRaiseUpperLimit
        {
                get;
                set;
        }

        public TNextAction()
        {
        }

        /// <summary>
        /// The tags here follow declaration order except that nForceLessEqThanCall sits at 5
        /// between the watermark at 4 and the upper limit at 6; the reader uses the same numbers.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.bGamePlaying, 0);
            _os.Write(this.bBettingRoundGoing, 1);
            _os.Write(this.nNextActionChair, 2);
            _os.Write(this.nCurrentRoundCallAmount, 3);
            _os.Write(this.nCurrentRoundRaiseWatermark, 4);
            _os.Write(this.nForceLessEqThanCall, 5);
            _os.Write(this.nCurrentRoundRaiseUpperLimit, 6);
        }

        /// <summary>
        /// Tags 3 to 6 are optional, so a message carrying only the flags and the chair leaves the
        /// three long amounts and the int at their current values.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            this.bGamePlaying = (bool)_is.Read(this.bGamePlaying, 0, true);
            this.bBettingRoundGoing = (bool)_is.Read(this.bBettingRoundGoing, 1, true);
            this.nNextActionChair = (int)_is.Read(this.nNextActionChair, 2, true);
            this.nCurrentRoundCallAmount = (long)_is.Read(this.nCurrentRoundCallAmount, 3, false);
            this.nCurrentRoundRaiseWatermark = (long)_is.Read(this.nCurrentRoundRaiseWatermark, 4, false);
            this.nForceLessEqThanCall = (int)_is.Read(this.nForceLessEqThanCall, 5, false);
            this.nCurrentRoundRaiseUpperLimit = (long)_is.Read(this.nCurrentRoundRaiseUpperLimit, 6, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.bGamePlaying, "bGamePlaying");            
            _ds.Display(this.bBettingRoundGoing, "bBettingRoundGoing");            
            _ds.Display(this.nNextActionChair, "nNextActionChair");            
            _ds.Display(this.nCurrentRoundCallAmount, "nCurrentRoundCallAmount");            
            _ds.Display(this.nCurrentRoundRaiseWatermark, "nCurrentRoundRaiseWatermark");            
            _ds.Display(this.nForceLessEqThanCall, "nForceLessEqThanCall");            
            _ds.Display(this.nCurrentRoundRaiseUpperLimit, "nCurrentRoundRaiseUpperLimit");
        }
    }

    /// <summary>
    /// Player record: chair, uiUin, look-on value, money and rest bet are required on read; the
    /// nested statistics and bDelegated are optional.
    /// </summary>
    public sealed class TPlayerInfo : Wup.Jce.JceStruct 
    {
        /// <summary>
        /// No initializer, so bDelegated starts false here, whereas TPlayerStatus starts its field
        /// of the same name at true.
        /// </summary>
        private bool _bDelegated;

        public int nChair
        {
                get;
                set;
        }

        public long uiUin
        {
                get;
                set;
        }

        /// <summary>
        /// Declared int here, while TPlayerStatus declares a bool of the same name, so code copying
        /// between the two records has to convert the value.
        /// </summary>
        public int bLookOn
        {
                get;
                set;
        }

        public long nMoney
        {
                get;
                set;
        }

        public long nRestBet
        {
                get;
                set;
        }

        /// <summary>
        /// Null until set; it is written as a nested struct at tag 5 and may be absent on read.
        /// </summary>
        public TProfessionalStatistics stProfessionalStatistics
        {
                get;
                set;
        }

        public bool bDelegated {
                get {
                        return _bDelegated;
                }
                set {
                        _bDelegated = value;
                }
        }
		

        public TPlayerInfo()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.nChair, 0);
            _os.Write(this.uiUin, 1);
            _os.Write(this.bLookOn, 2);
            _os.Write(this.nMoney, 3);
            _os.Write(this.nRestBet, 4);
            // The JceStruct cast selects the nested-struct overload for the statistics.
            _os.Write((Wup.Jce.JceStruct)this.stProfessionalStatistics, 5);
            _os.Write(this.bDelegated, 6);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            this.nChair = (int)_is.Read(this.nChair, 0, true);
            this.uiUin = (long)_is.Read(this.uiUin, 1, true);
            this.bLookOn = (int)_is.Read(this.bLookOn, 2, true);
            this.nMoney = (long)_is.Read(this.nMoney, 3, true);
            this.nRestBet = (long)_is.Read(this.nRestBet, 4, true);
            // Optional, so when tag 5 is absent the property keeps its previous value, which is
            // null on a new instance.
            this.stProfessionalStatistics = (TProfessionalStatistics)_is.Read(this.stProfessionalStatistics, 5, false);
            this.bDelegated = (bool)_is.Read(this.bDelegated, 6, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.nChair, "nChair");            
            _ds.Display(this.uiUin, "uiUin");            
            _ds.Display(this.bLookOn, "bLookOn");            
            _ds.Display(this.nMoney, "nMoney");            
            _ds.Display(this.nRestBet, "nRestBet");            
            _ds.Display(this.stProfessionalStatistics, "stProfessionalStatistics");            
            _ds.Display(this.bDelegated, "bDelegated");
        }
    }

    /// <summary>
    /// Optional extras for a player, the vecBestPokers list and nested statistics; both tags are
    /// optional, so an empty message leaves both properties as they were. A different class with
    /// the same name exists in the MiniGameProtoTexasSO namespace.
    /// </summary>
    public sealed class TPlayerInfoExt : Wup.Jce.JceStruct 
    {
        public List<int> vecBestPokers
        {
                get;
                set;
        }

        public TProfessionalStatistics stProfessionalStatistics
        {
                get;
                set;
        }

        public TPlayerInfoExt()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            // Tag 0 is the list and tag 1 the nested statistics; ReadFrom reads them back under
            // the same tags.
            _os.Write((object)this.vecBestPokers, 0);
            _os.Write((Wup.Jce.JceStruct)this.stProfessionalStatistics, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            this.vecBestPokers = (List<int>)_is.Read(this.vecBestPokers, 0, false);
            this.stProfessionalStatistics = (TProfessionalStatistics)_is.Read(this.stProfessionalStatistics, 1, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vecBestPokers, "vecBestPokers");            
            _ds.Display(this.stProfessionalStatistics, "stProfessionalStatistics");
        }
    }

    /// <summary>
    /// Per-round player summary whose five tags are all optional on read, so ReadFrom accepts a
    /// message carrying any subset of them.
    /// </summary>
    public sealed class TPlayerRoundInfo : Wup.Jce.JceStruct 
    {
        /// <summary>
        /// uid is an int, while the user ids in the other structs here are long.
        /// </summary>
        private int _uid;
        /// <summary>
        /// Starts as an empty string, so a new instance writes a non-null string at tag 1.
        /// </summary>
        private string _gameNickName = string.Empty;
        private int _roundCoin;
        private int _buyinChips;
        private int _roundCoinHistory;

        public int uid {
                get {
                        return _uid;
                }
                set {
                        _uid = value;
                }
        }
		

        public string gameNickName {
                get {
                        return _gameNickName;
                }
                set {
                        _gameNickName = value;
                }
        }
		

        public int roundCoin {
                get {
                        return _roundCoin;
                }
                set {
                        _roundCoin = value;
                }
        }
		

        public int buyinChips {
                get {
                        return _buyinChips;
                }
                set {
                        _buyinChips = value;
                }
        }
		

        public int roundCoinHistory {
                get {
                        return _roundCoinHistory;
                }
                set {
                        _roundCoinHistory = value;
                }
        }
		

        public TPlayerRoundInfo()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.uid, 0);
            _os.Write(this.gameNickName, 1);
            _os.Write(this.roundCoin, 2);
            _os.Write(this.buyinChips, 3);
            _os.Write(this.roundCoinHistory, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            // Every read passes false, so a missing tag leaves the current value, which is 0 or
            // the empty nick name on a new instance.
            this.uid = (int)_is.Read(this.uid, 0, false);
            this.gameNickName = (string)_is.Read(this.gameNickName, 1, false);
            this.roundCoin = (int)_is.Read(this.roundCoin, 2, false);
            this.buyinChips = (int)_is.Read(this.buyinChips, 3, false);
            this.roundCoinHistory = (int)_is.Read(this.roundCoinHistory, 4, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.uid, "uid");            
            _ds.Display(this.gameNickName, "gameNickName");            
            _ds.Display(this.roundCoin, "roundCoin");            
            _ds.Display(this.buyinChips, "buyinChips");            
            _ds.Display(this.roundCoinHistory, "roundCoinHistory");
        }
    }

    /// <summary>
    /// Live state of one seat: tags 0 to 8 are required on read and tags 9 to 11 are optional.
    /// </summary>
    public sealed class TPlayerStatus : Wup.Jce.JceStruct 
    {
        /// <summary>
        /// All four flags start true; bLookOn and bCanRaise are always replaced by a successful
        /// ReadFrom because their tags are required, but bDelegated and bAllin stay true on a new
        /// instance when tags 10 and 11 are absent.
        /// </summary>
        private bool _bLookOn = true;
        private bool _bCanRaise = true;
        private bool _bDelegated = true;
        private bool _bAllin = true;

        public int nChair
        {
                get;
                set;
        }

        public bool bLookOn {
                get {
                        return _bLookOn;
                }
                set {
                        _bLookOn = value;
                }
        }
		

        public long nMoney
        {
                get;
                set;
        }

        public long nRestBet
        {
                get;
                set;
        }

        public long nAllRoundsBetSum
        {
                get;
                set;
        }

        public long nCurrentRoundBetSum
        {
                get;
                set;
        }

        public bool bCanRaise {
                get {
                        return _bCanRaise;
                }
                set {
                        _bCanRaise = value;
                }
        }
		

        /// <summary>
        /// Written at tag 7 next to vecLastActionBody at tag 8, and both are required on read.
        /// </summary>
        public int nLastActionId
        {
                get;
                set;
        }

        /// <summary>
        /// Byte list carried at tag 8 without being decoded by this class; it stays null until set
        /// or read.
        /// </summary>
        public List<byte> vecLastActionBody
        {
                get;
                set;
        }

        public TProfessionalStatistics stProfessionalStatistics
        {
                get;
                set;
        }

        public bool bDelegated {
                get {
                        return _bDelegated;
                }
                set {
                        _bDelegated = value;
                }
        }
		

        public bool bAllin {
                get {
                        return _bAllin;
                }
                set {
                        _bAllin = value;
                }
        }
		

        public TPlayerStatus()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.nChair, 0);
            _os.Write(this.bLookOn, 1);
            _os.Write(this.nMoney, 2);
            _os.Write(this.nRestBet, 3);
            _os.Write(this.nAllRoundsBetSum, 4);
            _os.Write(this.nCurrentRoundBetSum, 5);
            _os.Write(this.bCanRaise, 6);
            _os.Write(this.nLastActionId, 7);
            // The object cast selects the list overload for the byte list.
            _os.Write((object)this.vecLastActionBody, 8);
            // The nested statistics are written as a struct at tag 9, and ReadFrom treats that tag
            // as optional.
            _os.Write((Wup.Jce.JceStruct)this.stProfessionalStatistics, 9);
            _os.Write(this.bDelegated, 10);
            _os.Write(this.bAllin, 11);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            this.nChair = (int)_is.Read(this.nChair, 0, true);
            this.bLookOn = (bool)_is.Read(this.bLookOn, 1, true);
            this.nMoney = (long)_is.Read(this.nMoney, 2, true);
            this.nRestBet = (long)_is.Read(this.nRestBet, 3, true);
            this.nAllRoundsBetSum = (long)_is.Read(this.nAllRoundsBetSum, 4, true);
            this.nCurrentRoundBetSum = (long)_is.Read(this.nCurrentRoundBetSum, 5, true);
            this.bCanRaise = (bool)_is.Read(this.bCanRaise, 6, true);
            this.nLastActionId = (int)_is.Read(this.nLastActionId, 7, true);
            // Tag 8 is the last required one; everything after it may be missing from the message.
            this.vecLastActionBody = (List<byte>)_is.Read(this.vecLastActionBody, 8, true);
            this.stProfessionalStatistics = (TProfessionalStatistics)_is.Read(this.stProfessionalStatistics, 9, false);
            this.bDelegated = (bool)_is.Read(this.bDelegated, 10, false);
            this.bAllin = (bool)_is.Read(this.bAllin, 11, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.nChair, "nChair");            
            _ds.Display(this.bLookOn, "bLookOn");            
            _ds.Display(this.nMoney, "nMoney");            
            _ds.Display(this.nRestBet, "nRestBet");            
            _ds.Display(this.nAllRoundsBetSum, "nAllRoundsBetSum");            
            _ds.Display(this.nCurrentRoundBetSum, "nCurrentRoundBetSum");            
            _ds.Display(this.bCanRaise, "bCanRaise");            
            _ds.Display(this.nLastActionId, "nLastActionId");            
            _ds.Display(this.vecLastActionBody, "vecLastActionBody");            
            _ds.Display(this.stProfessionalStatistics, "stProfessionalStatistics");            
            _ds.Display(this.bDelegated, "bDelegated");            
            _ds.Display(this.bAllin, "bAllin");
        }
    }

    /// <summary>
    /// One pot: the nBet amount at tag 0 and the vecSharePlayers list of long values at tag 1, both
    /// required on read.
    /// </summary>
    public sealed class TPot : Wup.Jce.JceStruct 
    {
        private long _nBet;

        public long nBet {
                get {
                        return _nBet;
                }
                set {
                        _nBet = value;
                }
        }
		

        /// <summary>
        /// Null until assigned or read; nothing here allocates it.
        /// </summary>
        public List<long> vecSharePlayers
        {
                get;
                set;
        }

        public TPot()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.nBet, 0);
            _os.Write((object)this.vecSharePlayers, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            this.nBet = (long)_is.Read(this.nBet, 0, true);
            this.vecSharePlayers = (List<long>)_is.Read(this.vecSharePlayers, 1, true);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.nBet, "nBet");            
            _ds.Display(this.vecSharePlayers, "vecSharePlayers");
        }
    }

    /// <summary>
    /// Seven int counters at tags 0 to 6, nested by the player records; all backing fields start at
    /// 0.
    /// </summary>
    public sealed class TProfessionalStatistics : Wup.Jce.JceStruct 
    {
        private int _vpip;
        private int _pfr;
        private int _af;
        private int _cb;
        private int _wtsd;
        private int _bb;
        private int _win;

        public int vpip {
                get {
                        return _vpip;
                }
                set {
                        _vpip = value;
                }
        }
		

        public int pfr {
                get {
                        return _pfr;
                }
                set {
                        _pfr = value;
                }
        }
		

        public int af {
                get {
                        return _af;
                }
                set {
                        _af = value;
                }
        }
		

        public int cb {
                get {
                        return _cb;
                }
                set {
                        _cb = value;
                }
        }
		

        public int wtsd {
                get {
                        return _wtsd;
                }
                set {
                        _wtsd = value;
                }
        }
		

        public int bb {
                get {
                        return _bb;
                }
                set {
                        _bb = value;
                }
        }
		

        public int win {
                get {
                        return _win;
                }
                set {
                        _win = value;
                }
        }
		

        public TProfessionalStatistics()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.vpip, 0);
            _os.Write(this.pfr, 1);
            _os.Write(this.af, 2);
            _os.Write(this.cb, 3);
            _os.Write(this.wtsd, 4);
            _os.Write(this.bb, 5);
            _os.Write(this.win, 6);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            this.vpip = (int)_is.Read(this.vpip, 0, true);
            this.pfr = (int)_is.Read(this.pfr, 1, true);
            this.af = (int)_is.Read(this.af, 2, true);
            this.cb = (int)_is.Read(this.cb, 3, true);
            this.wtsd = (int)_is.Read(this.wtsd, 4, true);
            this.bb = (int)_is.Read(this.bb, 5, true);
            // Only win, at tag 6, is optional, so a message carrying tags 0 to 5 still reads
            // successfully and leaves win at its current value.
            this.win = (int)_is.Read(this.win, 6, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vpip, "vpip");            
            _ds.Display(this.pfr, "pfr");            
            _ds.Display(this.af, "af");            
            _ds.Display(this.cb, "cb");            
            _ds.Display(this.wtsd, "wtsd");            
            _ds.Display(this.bb, "bb");            
            _ds.Display(this.win, "win");
        }
    }

    /// <summary>
    /// Blind schedule entry: the interval and both blind amounts are required on read and only
    /// nAnte is optional.
    /// </summary>
    public sealed class TSNGRaiseBlind : Wup.Jce.JceStruct 
    {
        public int nSNGRaiseBlindTimeInterval
        {
                get;
                set;
        }

        public long nSmallBlindAmount
        {
                get;
                set;
        }

        public long nBigBlindAmount
        {
                get;
                set;
        }

        public long nAnte
        {
                get;
                set;
        }

        public TSNGRaiseBlind()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            // The interval is an int at tag 0, while the three amounts are longs at tags 1 to 3.
            _os.Write(this.nSNGRaiseBlindTimeInterval, 0);
            _os.Write(this.nSmallBlindAmount, 1);
            _os.Write(this.nBigBlindAmount, 2);
            _os.Write(this.nAnte, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            this.nSNGRaiseBlindTimeInterval = (int)_is.Read(this.nSNGRaiseBlindTimeInterval, 0, true);
            this.nSmallBlindAmount = (long)_is.Read(this.nSmallBlindAmount, 1, true);
            this.nBigBlindAmount = (long)_is.Read(this.nBigBlindAmount, 2, true);
            // Optional, so nAnte stays 0 on a new instance when the message has no tag 3.
            this.nAnte = (long)_is.Read(this.nAnte, 3, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.nSNGRaiseBlindTimeInterval, "nSNGRaiseBlindTimeInterval");            
            _ds.Display(this.nSmallBlindAmount, "nSmallBlindAmount");            
            _ds.Display(this.nBigBlindAmount, "nBigBlindAmount");            
            _ds.Display(this.nAnte, "nAnte");
        }
    }

}
