/*
 * Tagged binary message bodies, each a Jce struct that can be encoded, decoded and dumped as text.
 * A sender fills the properties and calls WriteTo, which emits every field under a fixed numeric
 * tag. A receiver builds a new instance and calls ReadFrom, which reads the same tags back,
 * treating some as mandatory and the rest as optional. Display walks the same fields in the same
 * order and appends a readable dump to a StringBuilder. The classes share no state; what holds
 * each one together is its tag numbering, which must agree between WriteTo, ReadFrom and the peer
 * on the other end.
 */
namespace MiniGameProtoTexas
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// Five scalar fields and one list of longs, tagged 0 through 5. The tag layout, field types
    /// and required flags are the same as in TCMD_NOTIFY_DRAW_TURN, so an encoded body of one
    /// decodes into the other without error; the payload alone cannot tell the two apart.
    /// </summary>
    public sealed class TCMD_NOTIFY_DRAW_RIVER : JceStruct
    {
        /// <summary>
        /// Scalar backing fields start at zero, so after ReadFrom on a new instance any optional
        /// tag absent from the stream leaves its property at 0 or 0L.
        /// </summary>
        private int _poker = 0;
        private int _nNextActionChair = 0;
        private long _nCurrentRoundCallAmount = 0L;
        private long _nCurrentRoundRaiseWatermark = 0L;
        private long _nCurrentRoundRaiseUpperLimit = 0L;

        public TCMD_NOTIFY_DRAW_RIVER()
        {
        }

        public int poker
        {
            get { return this._poker; }
            set { this._poker = value; }
        }

        public int nNextActionChair
        {
            get { return this._nNextActionChair; }
            set { this._nNextActionChair = value; }
        }

        public long nCurrentRoundCallAmount
        {
            get { return this._nCurrentRoundCallAmount; }
            set { this._nCurrentRoundCallAmount = value; }
        }

        public long nCurrentRoundRaiseWatermark
        {
            get { return this._nCurrentRoundRaiseWatermark; }
            set { this._nCurrentRoundRaiseWatermark = value; }
        }

        public long nCurrentRoundRaiseUpperLimit
        {
            get { return this._nCurrentRoundRaiseUpperLimit; }
            set { this._nCurrentRoundRaiseUpperLimit = value; }
        }

        /// <summary>
        /// Auto-property with no initializer, so it is null on a new instance until a caller sets
        /// it or ReadFrom decodes tag 5.
        /// </summary>
        public List<long> vecPots { get; set; }

        /// <summary>
        /// Emits the fields in ascending tag order 0 to 5. On the wire the tag, not the position,
        /// identifies a field, so renumbering one here without changing ReadFrom and the peer would
        /// misplace or drop that value.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.poker, 0);
            _os.Write(this.nNextActionChair, 1);
            _os.Write(this.nCurrentRoundCallAmount, 2);
            _os.Write(this.nCurrentRoundRaiseWatermark, 3);
            _os.Write(this.nCurrentRoundRaiseUpperLimit, 4);
            // The cast to object selects the general Write overload, which encodes the list from
            // its runtime type instead of going through a typed scalar overload.
            _os.Write((object)this.vecPots, 5);
        }

        /// <summary>
        /// Tags 0 and 1 are read with the required flag set, so a stream missing either one fails
        /// the decode; tags 2 to 5 are optional. Each read is given the current property value as
        /// its default, so an absent optional tag leaves the property as it was. For example, a
        /// body carrying only tags 0 and 1, decoded into a new instance, yields the three longs at
        /// 0L and vecPots still null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.poker = _is.Read(this.poker, 0, true);
            this.nNextActionChair = _is.Read(this.nNextActionChair, 1, true);
            this.nCurrentRoundCallAmount = _is.Read(this.nCurrentRoundCallAmount, 2, false);
            this.nCurrentRoundRaiseWatermark = _is.Read(this.nCurrentRoundRaiseWatermark, 3, false);
            this.nCurrentRoundRaiseUpperLimit = _is.Read(this.nCurrentRoundRaiseUpperLimit, 4, false);
            // The existing list, null on a new instance, is passed in as the default, and it is
            // what remains if tag 5 is absent.
            this.vecPots = (List<long>)_is.Read<List<long>>(this.vecPots, 5, false);
        }

        /// <summary>
        /// Appends each field under its property name at nesting level _level, in tag order, so a
        /// dump of a decoded message lines up with the wire layout.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _js = new JceDisplayer(_os, _level);
            _js.Display(this.poker, "poker");
            _js.Display(this.nNextActionChair, "nNextActionChair");
            _js.Display(this.nCurrentRoundCallAmount, "nCurrentRoundCallAmount");
            _js.Display(this.nCurrentRoundRaiseWatermark, "nCurrentRoundRaiseWatermark");
            _js.Display(this.nCurrentRoundRaiseUpperLimit, "nCurrentRoundRaiseUpperLimit");
            _js.Display<long>(this.vecPots, "vecPots");
        }
    }

    /// <summary>
    /// Same six fields, types, tags and required flags as TCMD_NOTIFY_DRAW_RIVER. A layout change
    /// meant to hold for both has to be made in both classes, because nothing in the code ties them
    /// together.
    /// </summary>
    public sealed class TCMD_NOTIFY_DRAW_TURN : JceStruct
    {
        private int _poker = 0;
        private int _nNextActionChair = 0;
        private long _nCurrentRoundCallAmount = 0L;
        private long _nCurrentRoundRaiseWatermark = 0L;
        private long _nCurrentRoundRaiseUpperLimit = 0L;

        public TCMD_NOTIFY_DRAW_TURN()
        {
        }

        public int poker
        {
            get { return this._poker; }
            set { this._poker = value; }
        }

        public int nNextActionChair
        {
            get { return this._nNextActionChair; }
            set { this._nNextActionChair = value; }
        }

        public long nCurrentRoundCallAmount
        {
            get { return this._nCurrentRoundCallAmount; }
            set { this._nCurrentRoundCallAmount = value; }
        }

        public long nCurrentRoundRaiseWatermark
        {
            get { return this._nCurrentRoundRaiseWatermark; }
            set { this._nCurrentRoundRaiseWatermark = value; }
        }

        public long nCurrentRoundRaiseUpperLimit
        {
            get { return this._nCurrentRoundRaiseUpperLimit; }
            set { this._nCurrentRoundRaiseUpperLimit = value; }
        }

        public List<long> vecPots { get; set; }

        /// <summary>
        /// Writes tags 0 to 5 in the same order as TCMD_NOTIFY_DRAW_RIVER. The list goes through
        /// the object overload, just as it does there.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.poker, 0);
            _os.Write(this.nNextActionChair, 1);
            _os.Write(this.nCurrentRoundCallAmount, 2);
            _os.Write(this.nCurrentRoundRaiseWatermark, 3);
            _os.Write(this.nCurrentRoundRaiseUpperLimit, 4);
            _os.Write((object)this.vecPots, 5);
        }

        /// <summary>
        /// Only poker and nNextActionChair are mandatory. The three round amounts and vecPots keep
        /// whatever the instance already holds when their tags are missing, which on a new instance
        /// is 0L and null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.poker = _is.Read(this.poker, 0, true);
            this.nNextActionChair = _is.Read(this.nNextActionChair, 1, true);
            this.nCurrentRoundCallAmount = _is.Read(this.nCurrentRoundCallAmount, 2, false);
            this.nCurrentRoundRaiseWatermark = _is.Read(this.nCurrentRoundRaiseWatermark, 3, false);
            this.nCurrentRoundRaiseUpperLimit = _is.Read(this.nCurrentRoundRaiseUpperLimit, 4, false);
            this.vecPots = (List<long>)_is.Read<List<long>>(this.vecPots, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _js = new JceDisplayer(_os, _level);
            _js.Display(this.poker, "poker");
            _js.Display(this.nNextActionChair, "nNextActionChair");
            _js.Display(this.nCurrentRoundCallAmount, "nCurrentRoundCallAmount");
            _js.Display(this.nCurrentRoundRaiseWatermark, "nCurrentRoundRaiseWatermark");
            _js.Display(this.nCurrentRoundRaiseUpperLimit, "nCurrentRoundRaiseUpperLimit");
            _js.Display<long>(this.vecPots, "vecPots");
        }
    }

    /// <summary>
    /// Five scalar fields tagged 0 to 4, with no nested structs or lists, so every property has a
    /// defined zero default before any decode.
    /// </summary>
    public sealed class TCMD_NOTIFY_EXCHANGE : JceStruct
    {
        private int _nResult = 0;
        private long _uiUin = 0L;
        private long _nMoney = 0L;
        private int _eExchangeChipMode = 0;
        private long _lChip = 0L;

        public TCMD_NOTIFY_EXCHANGE()
        {
        }

        public int nResult
        {
            get { return this._nResult; }
            set { this._nResult = value; }
        }

        public long uiUin
        {
            get { return this._uiUin; }
            set { this._uiUin = value; }
        }

        public long nMoney
        {
            get { return this._nMoney; }
            set { this._nMoney = value; }
        }

        public int eExchangeChipMode
        {
            get { return this._eExchangeChipMode; }
            set { this._eExchangeChipMode = value; }
        }

        public long lChip
        {
            get { return this._lChip; }
            set { this._lChip = value; }
        }

        /// <summary>
        /// Every field is a scalar, so each Write call picks the typed int or long overload
        /// directly and no casts are needed.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nResult, 0);
            _os.Write(this.uiUin, 1);
            _os.Write(this.nMoney, 2);
            _os.Write(this.eExchangeChipMode, 3);
            _os.Write(this.lChip, 4);
        }

        /// <summary>
        /// Tags 0, 1 and 2 are mandatory and tags 3 and 4 are optional. A body written with only
        /// the first three fields therefore still decodes, leaving eExchangeChipMode at 0 and lChip
        /// at 0L on a new instance. eExchangeChipMode is carried as a plain int, so this code
        /// accepts any integer value for it.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.nResult = _is.Read(this.nResult, 0, true);
            this.uiUin = _is.Read(this.uiUin, 1, true);
            this.nMoney = _is.Read(this.nMoney, 2, true);
            this.eExchangeChipMode = _is.Read(this.eExchangeChipMode, 3, false);
            this.lChip = _is.Read(this.lChip, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _js = new JceDisplayer(_os, _level);
            _js.Display(this.nResult, "nResult");
            _js.Display(this.uiUin, "uiUin");
            _js.Display(this.nMoney, "nMoney");
            _js.Display(this.eExchangeChipMode, "eExchangeChipMode");
            _js.Display(this.lChip, "lChip");
        }
    }

    /// <summary>
    /// Scalars plus a nested TNextAction struct at tag 3, seven tags in all. Every tag is required
    /// on read, so any field added later would have to be read as optional for older bodies to keep
    /// decoding.
    /// </summary>
    public sealed class TCMD_NOTIFY_EXTENDEDTHINKING : JceStruct
    {
        private int _nResult = 0;
        private int _nChair = 0;
        private int _iThinkingTime = 0;
        private long _lFinalCount = 0L;
        private int _iCountForFreeDiamond = 0;
        private int _iDelayTimeCost = 0;

        public TCMD_NOTIFY_EXTENDEDTHINKING()
        {
        }

        public int nResult
        {
            get { return this._nResult; }
            set { this._nResult = value; }
        }

        public int nChair
        {
            get { return this._nChair; }
            set { this._nChair = value; }
        }

        public int iThinkingTime
        {
            get { return this._iThinkingTime; }
            set { this._iThinkingTime = value; }
        }

        /// <summary>
        /// The nested struct has no initializer and is null on a new instance. WriteTo hands it to
        /// the struct overload, and ReadFrom replaces it with a decoded TNextAction.
        /// </summary>
        public TNextAction stNextAction { get; set; }

        public long lFinalCount
        {
            get { return this._lFinalCount; }
            set { this._lFinalCount = value; }
        }

        public int iCountForFreeDiamond
        {
            get { return this._iCountForFreeDiamond; }
            set { this._iCountForFreeDiamond = value; }
        }

        public int iDelayTimeCost
        {
            get { return this._iDelayTimeCost; }
            set { this._iDelayTimeCost = value; }
        }

        /// <summary>
        /// Writes tags 0 to 6 in order, with the nested struct placed between iThinkingTime and
        /// lFinalCount. Its tag number, not its position, is what the reader matches on.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nResult, 0);
            _os.Write(this.nChair, 1);
            _os.Write(this.iThinkingTime, 2);
            // Casting to JceStruct picks the Write overload for nested structs, which encodes the
            // TNextAction through its own WriteTo inside this field's tag.
            _os.Write((JceStruct)this.stNextAction, 3);
            _os.Write(this.lFinalCount, 4);
            _os.Write(this.iCountForFreeDiamond, 5);
            _os.Write(this.iDelayTimeCost, 6);
        }

        /// <summary>
        /// Every tag from 0 to 6 is read as required, so decoding fails if any field is missing
        /// from the stream, the nested stNextAction included.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.nResult = _is.Read(this.nResult, 0, true);
            this.nChair = _is.Read(this.nChair, 1, true);
            this.iThinkingTime = _is.Read(this.iThinkingTime, 2, true);
            // The current stNextAction, null on a new instance, is passed in together with the
            // target type TNextAction for the nested decode.
            this.stNextAction = (TNextAction)_is.Read<TNextAction>(this.stNextAction, 3, true);
            this.lFinalCount = _is.Read(this.lFinalCount, 4, true);
            this.iCountForFreeDiamond = _is.Read(this.iCountForFreeDiamond, 5, true);
            this.iDelayTimeCost = _is.Read(this.iDelayTimeCost, 6, true);
        }

        /// <summary>
        /// Dumps the scalars by name and renders the nested struct through the generic overload
        /// typed as TNextAction.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _js = new JceDisplayer(_os, _level);
            _js.Display(this.nResult, "nResult");
            _js.Display(this.nChair, "nChair");
            _js.Display(this.iThinkingTime, "iThinkingTime");
            _js.Display<TNextAction>(this.stNextAction, "stNextAction");
            _js.Display(this.lFinalCount, "lFinalCount");
            _js.Display(this.iCountForFreeDiamond, "iCountForFreeDiamond");
            _js.Display(this.iDelayTimeCost, "iDelayTimeCost");
        }
    }

    /// <summary>
    /// Almost all lists: of TPlayerInfo, long, TPot, int, THolePoker, long again and
    /// NewBraveRewardPlayerInfo, plus a single long at tag 6. Only lBraveRewardCount has a backing
    /// field with a zero default; every list auto-property starts null.
    /// </summary>
    public sealed class TCMD_NOTIFY_FINISH : JceStruct
    {
        private long _lBraveRewardCount = 0L;

        public TCMD_NOTIFY_FINISH()
        {
        }

        public List<TPlayerInfo> vecPlayerInfo { get; set; }

        public List<long> vecWinners { get; set; }

        public List<TPot> vecPots { get; set; }

        public List<int> vecPublicPokers { get; set; }

        public List<THolePoker> vecPlayerHolePokers { get; set; }

        public List<long> vecBraveRewardUin { get; set; }

        public long lBraveRewardCount
        {
            get { return this._lBraveRewardCount; }
            set { this._lBraveRewardCount = value; }
        }

        public List<NewBraveRewardPlayerInfo> vecNewBraveRewardPlayerInfo { get; set; }

        /// <summary>
        /// Each list is cast to object so that the general Write overload encodes it from its
        /// runtime element type, whether the elements are numbers or nested structs such as TPot.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vecPlayerInfo, 0);
            _os.Write((object)this.vecWinners, 1);
            _os.Write((object)this.vecPots, 2);
            _os.Write((object)this.vecPublicPokers, 3);
            _os.Write((object)this.vecPlayerHolePokers, 4);
            _os.Write((object)this.vecBraveRewardUin, 5);
            _os.Write(this.lBraveRewardCount, 6);
            _os.Write((object)this.vecNewBraveRewardPlayerInfo, 7);
        }

        /// <summary>
        /// Tags 0 to 4 are required and tags 5 to 7 optional. A body that ends after the THolePoker
        /// list at tag 4 still decodes, leaving vecBraveRewardUin and vecNewBraveRewardPlayerInfo
        /// as they were (null on a new instance) and lBraveRewardCount at 0L.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.vecPlayerInfo = (List<TPlayerInfo>)_is.Read<List<TPlayerInfo>>(this.vecPlayerInfo, 0, true);
            this.vecWinners = (List<long>)_is.Read<List<long>>(this.vecWinners, 1, true);
            this.vecPots = (List<TPot>)_is.Read<List<TPot>>(this.vecPots, 2, true);
            this.vecPublicPokers = (List<int>)_is.Read<List<int>>(this.vecPublicPokers, 3, true);
            this.vecPlayerHolePokers = (List<THolePoker>)_is.Read<List<THolePoker>>(this.vecPlayerHolePokers, 4, true);
            this.vecBraveRewardUin = (List<long>)_is.Read<List<long>>(this.vecBraveRewardUin, 5, false);
            this.lBraveRewardCount = _is.Read(this.lBraveRewardCount, 6, false);
            this.vecNewBraveRewardPlayerInfo = (List<NewBraveRewardPlayerInfo>)_is.Read<List<NewBraveRewardPlayerInfo>>(this.vecNewBraveRewardPlayerInfo, 7, false);
        }

        /// <summary>
        /// Uses the generic Display overloads with each list's element type, so lists of numbers
        /// and lists of structs are both rendered, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _js = new JceDisplayer(_os, _level);
            _js.Display<TPlayerInfo>(this.vecPlayerInfo, "vecPlayerInfo");
            _js.Display<long>(this.vecWinners, "vecWinners");
            _js.Display<TPot>(this.vecPots, "vecPots");
            _js.Display<int>(this.vecPublicPokers, "vecPublicPokers");
            _js.Display<THolePoker>(this.vecPlayerHolePokers, "vecPlayerHolePokers");
            _js.Display<long>(this.vecBraveRewardUin, "vecBraveRewardUin");
            _js.Display(this.lBraveRewardCount, "lBraveRewardCount");
            _js.Display<NewBraveRewardPlayerInfo>(this.vecNewBraveRewardPlayerInfo, "vecNewBraveRewardPlayerInfo");
        }
    }

    /// <summary>
    /// Two ints and a nested TNextAction at tags 0 to 2. TCMD_NOTIFY_EXTENDEDTHINKING keeps nResult
    /// and nChair at tags 0 and 1 too, but puts its TNextAction at tag 3, so stNextAction does not
    /// share a tag across the two classes.
    /// </summary>
    public sealed class TCMD_NOTIFY_FOLD : JceStruct
    {
        private int _nResult = 0;
        private int _nChair = 0;

        public TCMD_NOTIFY_FOLD()
        {
        }

        public int nResult
        {
            get { return this._nResult; }
            set { this._nResult = value; }
        }

        public int nChair
        {
            get { return this._nChair; }
            set { this._nChair = value; }
        }

        public TNextAction stNextAction { get; set; }

        /// <summary>
        /// The nested struct is written through the JceStruct overload, the same way
        /// TCMD_NOTIFY_EXTENDEDTHINKING writes it, only under tag 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nResult, 0);
            _os.Write(this.nChair, 1);
            _os.Write((JceStruct)this.stNextAction, 2);
        }

        /// <summary>
        /// All three tags are required, so a body without stNextAction fails to decode instead of
        /// leaving the property null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.nResult = _is.Read(this.nResult, 0, true);
            this.nChair = _is.Read(this.nChair, 1, true);
            this.stNextAction = (TNextAction)_is.Read<TNextAction>(this.stNextAction, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _js = new JceDisplayer(_os, _level);
            _js.Display(this.nResult, "nResult");
            _js.Display(this.nChair, "nChair");
            _js.Display<TNextAction>(this.stNextAction, "stNextAction");
        }
    }

    /// <summary>
    /// Twelve fields tagged 0 to 11: scalars, a string, a list of TGameReviewInfo at tag 2 and a
    /// list of ints at tag 6.
    /// </summary>
    public sealed class TCMD_NOTIFY_GAMEREVIEW : JceStruct
    {
        private int _nResult = 0;
        /// <summary>
        /// Starts as String.Empty rather than null, so a new instance holds a non-null string
        /// before any decode or assignment.
        /// </summary>
        private string _strRoundTag = String.Empty;
        private int _iDelarPosition = 0;
        private int _iSmallBlindSeat = 0;
        private int _iBigBlindSeat = 0;
        private int _iSmallBlind = 0;
        private int _iZoneID = 0;
        private int _iRoomID = 0;
        private int _iTableID = 0;
        private int _iAnte = 0;

        public TCMD_NOTIFY_GAMEREVIEW()
        {
        }

        public int nResult
        {
            get { return this._nResult; }
            set { this._nResult = value; }
        }

        public string strRoundTag
        {
            get { return this._strRoundTag; }
            set { this._strRoundTag = value; }
        }

        /// <summary>
        /// Like vecPublicCards, this list has no initializer and is null until it is assigned or
        /// decoded.
        /// </summary>
        public List<TGameReviewInfo> vecGameReviewInfo { get; set; }

        public int iDelarPosition
        {
            get { return this._iDelarPosition; }
            set { this._iDelarPosition = value; }
        }

        public int iSmallBlindSeat
        {
            get { return this._iSmallBlindSeat; }
            set { this._iSmallBlindSeat = value; }
        }

        public int iBigBlindSeat
        {
            get { return this._iBigBlindSeat; }
            set { this._iBigBlindSeat = value; }
        }

        public List<int> vecPublicCards { get; set; }

        public int iSmallBlind
        {
            get { return this._iSmallBlind; }
            set { this._iSmallBlind = value; }
        }

        public int iZoneID
        {
            get { return this._iZoneID; }
            set { this._iZoneID = value; }
        }

        public int iRoomID
        {
            get { return this._iRoomID; }
            set { this._iRoomID = value; }
        }

        public int iTableID
        {
            get { return this._iTableID; }
            set { this._iTableID = value; }
        }

        public int iAnte
        {
            get { return this._iAnte; }
            set { this._iAnte = value; }
        }

        /// <summary>
        /// Writes all twelve tags in ascending order. The two lists go through the object overload
        /// and the string through its own overload.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nResult, 0);
            _os.Write(this.strRoundTag, 1);
            _os.Write((object)this.vecGameReviewInfo, 2);
            _os.Write(this.iDelarPosition, 3);
            _os.Write(this.iSmallBlindSeat, 4);
            _os.Write(this.iBigBlindSeat, 5);
            _os.Write((object)this.vecPublicCards, 6);
            _os.Write(this.iSmallBlind, 7);
            _os.Write(this.iZoneID, 8);
            _os.Write(this.iRoomID, 9);
            _os.Write(this.iTableID, 10);
            _os.Write(this.iAnte, 11);
        }

        /// <summary>
        /// Tags 0 to 10 are required and only iAnte at tag 11 is optional. A body written without
        /// the last field still decodes, with iAnte at 0 on a new instance, while dropping any
        /// earlier field makes the decode fail.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.nResult = _is.Read(this.nResult, 0, true);
            this.strRoundTag = _is.Read(this.strRoundTag, 1, true);
            this.vecGameReviewInfo = (List<TGameReviewInfo>)_is.Read<List<TGameReviewInfo>>(this.vecGameReviewInfo, 2, true);
            this.iDelarPosition = _is.Read(this.iDelarPosition, 3, true);
            this.iSmallBlindSeat = _is.Read(this.iSmallBlindSeat, 4, true);
            this.iBigBlindSeat = _is.Read(this.iBigBlindSeat, 5, true);
            this.vecPublicCards = (List<int>)_is.Read<List<int>>(this.vecPublicCards, 6, true);
            this.iSmallBlind = _is.Read(this.iSmallBlind, 7, true);
            this.iZoneID = _is.Read(this.iZoneID, 8, true);
            this.iRoomID = _is.Read(this.iRoomID, 9, true);
            this.iTableID = _is.Read(this.iTableID, 10, true);
            this.iAnte = _is.Read(this.iAnte, 11, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _js = new JceDisplayer(_os, _level);
            _js.Display(this.nResult, "nResult");
            _js.Display(this.strRoundTag, "strRoundTag");
            _js.Display<TGameReviewInfo>(this.vecGameReviewInfo, "vecGameReviewInfo");
            _js.Display(this.iDelarPosition, "iDelarPosition");
            _js.Display(this.iSmallBlindSeat, "iSmallBlindSeat");
            _js.Display(this.iBigBlindSeat, "iBigBlindSeat");
            _js.Display<int>(this.vecPublicCards, "vecPublicCards");
            _js.Display(this.iSmallBlind, "iSmallBlind");
            _js.Display(this.iZoneID, "iZoneID");
            _js.Display(this.iRoomID, "iRoomID");
            _js.Display(this.iTableID, "iTableID");
            _js.Display(this.iAnte, "iAnte");
        }
    }

    /// <summary>
    /// Twenty-one fields tagged 0 to 20: scalars, lists of int, TPlayerInfo and long, and a
    /// Dictionary of long to long at tag 17. It is the largest layout in this set, and its optional
    /// tail starts at tag 8.
    /// </summary>
    public sealed class TCMD_NOTIFY_GAME_START : JceStruct
    {
        private int _nButtonChair = 0;
        private int _nLittleBlindChair = 0;
        private long _nLittleBlindBet = 0L;
        private int _nBigBlindChair = 0;
        private long _nBigBlindBet = 0L;
        private int _nNextActionChair = 0;
        private long _nActualLittleBlindBet = 0L;
        private long _nActualBigBlindBet = 0L;
        private long _nCurrentRoundCallAmount = 0L;
        private long _nCurrentRoundRaiseWatermark = 0L;
        /// <summary>
        /// nForceLessEqThanCall is an int rather than a bool, so the wire carries whatever integer
        /// the sender set.
        /// </summary>
        private int _nForceLessEqThanCall = 0;
        private long _nCurrentRoundRaiseUpperLimit = 0L;
        private long _nAnte = 0L;
        private long _lChipLimit = 0L;
        private int _iGameDuration = 0;
        private int _iRemainBuyin = 0;

        public TCMD_NOTIFY_GAME_START()
        {
        }

        public int nButtonChair
        {
            get { return this._nButtonChair; }
            set { this._nButtonChair = value; }
        }

        public int nLittleBlindChair
        {
            get { return this._nLittleBlindChair; }
            set { this._nLittleBlindChair = value; }
        }

        public long nLittleBlindBet
        {
            get { return this._nLittleBlindBet; }
            set { this._nLittleBlindBet = value; }
        }

        public int nBigBlindChair
        {
            get { return this._nBigBlindChair; }
            set { this._nBigBlindChair = value; }
        }

        public long nBigBlindBet
        {
            get { return this._nBigBlindBet; }
            set { this._nBigBlindBet = value; }
        }

        public int nNextActionChair
        {
            get { return this._nNextActionChair; }
            set { this._nNextActionChair = value; }
        }

        public List<int> vecHolePokers { get; set; }

        public List<TPlayerInfo> vecPlayers { get; set; }

        public long nActualLittleBlindBet
        {
            get { return this._nActualLittleBlindBet; }
            set { this._nActualLittleBlindBet = value; }
        }

        public long nActualBigBlindBet
        {
            get { return this._nActualBigBlindBet; }
            set { this._nActualBigBlindBet = value; }
        }

        public long nCurrentRoundCallAmount
        {
            get { return this._nCurrentRoundCallAmount; }
            set { this._nCurrentRoundCallAmount = value; }
        }

        public long nCurrentRoundRaiseWatermark
        {
            get { return this._nCurrentRoundRaiseWatermark; }
            set { this._nCurrentRoundRaiseWatermark = value; }
        }

        public int nForceLessEqThanCall
        {
            get { return this._nForceLessEqThanCall; }
            set { this._nForceLessEqThanCall = value; }
        }

        public long nCurrentRoundRaiseUpperLimit
        {
            get { return this._nCurrentRoundRaiseUpperLimit; }
            set { this._nCurrentRoundRaiseUpperLimit = value; }
        }

        public List<long> vecAllinPlayers { get; set; }

        public List<long> vecPots { get; set; }

        public long nAnte
        {
            get { return this._nAnte; }
            set { this._nAnte = value; }
        }

        /// <summary>
        /// The map has no initializer and starts null, like the lists. Its keys and values are both
        /// longs.
        /// </summary>
        public Dictionary<long, long> mapPlayerAnte { get; set; }

        public long lChipLimit
        {
            get { return this._lChipLimit; }
            set { this._lChipLimit = value; }
        }

        public int iGameDuration
        {
            get { return this._iGameDuration; }
            set { this._iGameDuration = value; }
        }

        public int iRemainBuyin
        {
            get { return this._iRemainBuyin; }
            set { this._iRemainBuyin = value; }
        }

        /// <summary>
        /// Writes tags 0 to 20 in ascending order. Lists go through the object overload and the map
        /// through the IDictionary overload, so each one reaches the collection encoder instead of
        /// a scalar one.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nButtonChair, 0);
            _os.Write(this.nLittleBlindChair, 1);
            _os.Write(this.nLittleBlindBet, 2);
            _os.Write(this.nBigBlindChair, 3);
            _os.Write(this.nBigBlindBet, 4);
            _os.Write(this.nNextActionChair, 5);
            _os.Write((object)this.vecHolePokers, 6);
            _os.Write((object)this.vecPlayers, 7);
            _os.Write(this.nActualLittleBlindBet, 8);
            _os.Write(this.nActualBigBlindBet, 9);
            _os.Write(this.nCurrentRoundCallAmount, 10);
            _os.Write(this.nCurrentRoundRaiseWatermark, 11);
            _os.Write(this.nForceLessEqThanCall, 12);
            _os.Write(this.nCurrentRoundRaiseUpperLimit, 13);
            _os.Write((object)this.vecAllinPlayers, 14);
            _os.Write((object)this.vecPots, 15);
            _os.Write(this.nAnte, 16);
            // The cast to IDictionary routes the map to the Write overload for maps, which encodes
            // its key and value pairs.
            _os.Write((System.Collections.IDictionary)this.mapPlayerAnte, 17);
            _os.Write(this.lChipLimit, 18);
            _os.Write(this.iGameDuration, 19);
            _os.Write(this.iRemainBuyin, 20);
        }

        /// <summary>
        /// Tags 0 to 7 are required, covering the seat and bet scalars and the lists vecHolePokers
        /// and vecPlayers; tags 8 to 20 are optional and keep their current values when absent. For
        /// example, a body that stops after tag 7, decoded into a new instance, leaves every later
        /// long and int at zero and vecAllinPlayers, vecPots and mapPlayerAnte null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.nButtonChair = _is.Read(this.nButtonChair, 0, true);
            this.nLittleBlindChair = _is.Read(this.nLittleBlindChair, 1, true);
            this.nLittleBlindBet = _is.Read(this.nLittleBlindBet, 2, true);
            this.nBigBlindChair = _is.Read(this.nBigBlindChair, 3, true);
            this.nBigBlindBet = _is.Read(this.nBigBlindBet, 4, true);
            this.nNextActionChair = _is.Read(this.nNextActionChair, 5, true);
            this.vecHolePokers = (List<int>)_is.Read<List<int>>(this.vecHolePokers, 6, true);
            this.vecPlayers = (List<TPlayerInfo>)_is.Read<List<TPlayerInfo>>(this.vecPlayers, 7, true);
            this.nActualLittleBlindBet = _is.Read(this.nActualLittleBlindBet, 8, false);
            this.nActualBigBlindBet = _is.Read(this.nActualBigBlindBet, 9, false);
            this.nCurrentRoundCallAmount = _is.Read(this.nCurrentRoundCallAmount, 10, false);
            this.nCurrentRoundRaiseWatermark = _is.Read(this.nCurrentRoundRaiseWatermark, 11, false);
            this.nForceLessEqThanCall = _is.Read(this.nForceLessEqThanCall, 12, false);
            this.nCurrentRoundRaiseUpperLimit = _is.Read(this.nCurrentRoundRaiseUpperLimit, 13, false);
            this.vecAllinPlayers = (List<long>)_is.Read<List<long>>(this.vecAllinPlayers, 14, false);
            this.vecPots = (List<long>)_is.Read<List<long>>(this.vecPots, 15, false);
            this.nAnte = _is.Read(this.nAnte, 16, false);
            // The generic read is typed Dictionary<long, long>, so the decoded map comes back with
            // long keys and values that match the property.
            this.mapPlayerAnte = (Dictionary<long, long>)_is.Read<Dictionary<long, long>>(this.mapPlayerAnte, 17, false);
            this.lChipLimit = _is.Read(this.lChipLimit, 18, false);
            this.iGameDuration = _is.Read(this.iGameDuration, 19, false);
            this.iRemainBuyin = _is.Read(this.iRemainBuyin, 20, false);
        }

        /// <summary>
        /// Dumps all twenty-one fields in tag order. The map uses the two-type-argument Display
        /// overload that matches its long keys and values.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _js = new JceDisplayer(_os, _level);
            _js.Display(this.nButtonChair, "nButtonChair");
            _js.Display(this.nLittleBlindChair, "nLittleBlindChair");
            _js.Display(this.nLittleBlindBet, "nLittleBlindBet");
            _js.Display(this.nBigBlindChair, "nBigBlindChair");
            _js.Display(this.nBigBlindBet, "nBigBlindBet");
            _js.Display(this.nNextActionChair, "nNextActionChair");
            _js.Display<int>(this.vecHolePokers, "vecHolePokers");
            _js.Display<TPlayerInfo>(this.vecPlayers, "vecPlayers");
            _js.Display(this.nActualLittleBlindBet, "nActualLittleBlindBet");
            _js.Display(this.nActualBigBlindBet, "nActualBigBlindBet");
            _js.Display(this.nCurrentRoundCallAmount, "nCurrentRoundCallAmount");
            _js.Display(this.nCurrentRoundRaiseWatermark, "nCurrentRoundRaiseWatermark");
            _js.Display(this.nForceLessEqThanCall, "nForceLessEqThanCall");
            _js.Display(this.nCurrentRoundRaiseUpperLimit, "nCurrentRoundRaiseUpperLimit");
            _js.Display<long>(this.vecAllinPlayers, "vecAllinPlayers");
            _js.Display<long>(this.vecPots, "vecPots");
            _js.Display(this.nAnte, "nAnte");
            _js.Display<long, long>(this.mapPlayerAnte, "mapPlayerAnte");
            _js.Display(this.lChipLimit, "lChipLimit");
            _js.Display(this.iGameDuration, "iGameDuration");
            _js.Display(this.iRemainBuyin, "iRemainBuyin");
        }
    }

    /// <summary>
    /// An int result, a string and an int at tags 0 to 2, all required on read. strReason starts as
    /// String.Empty, so it is non-null before decoding.
    /// </summary>
    public sealed class TCMD_NOTIFY_HOST_START_GAME : JceStruct
    {
        private int _nResult = 0;
        private string _strReason = String.Empty;
        private int _nChair = 0;

        public TCMD_NOTIFY_HOST_START_GAME()
        {
        }

        public int nResult
        {
            get { return this._nResult; }
            set { this._nResult = value; }
        }

        public string strReason
        {
            get { return this._strReason; }
            set { this._strReason = value; }
        }

        public int nChair
        {
            get { return this._nChair; }
            set { this._nChair = value; }
        }

        /// <summary>
        /// Writes the three fields in tag order, with the string going through its own Write
        /// overload.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nResult, 0);
            _os.Write(this.strReason, 1);
            _os.Write(this.nChair, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.nResult = _is.Read(this.nResult, 0, true);
            this.strReason = _is.Read(this.strReason, 1, true);
            this.nChair = _is.Read(this.nChair, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _js = new JceDisplayer(_os, _level);
            _js.Display(this.nResult, "nResult");
            _js.Display(this.strReason, "strReason");
            _js.Display(this.nChair, "nChair");
        }
    }

    /// <summary>
    /// A long at tag 0 and a list of PrivatePoker structs at tag 1. Both are required, so a body
    /// without the list fails to decode instead of leaving vecPrivateCards null.
    /// </summary>
    public sealed class TCMD_NOTIFY_NEW_SHOW_PRIVATECARDS : JceStruct
    {
        private long _uiUin = 0L;

        public TCMD_NOTIFY_NEW_SHOW_PRIVATECARDS()
        {
        }

        public long uiUin
        {
            get { return this._uiUin; }
            set { this._uiUin = value; }
        }

        public List<PrivatePoker> vecPrivateCards { get; set; }

        /// <summary>
        /// The list is cast to object so that the general Write overload encodes its PrivatePoker
        /// elements.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uiUin, 0);
            _os.Write((object)this.vecPrivateCards, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.uiUin = _is.Read(this.uiUin, 0, true);
            this.vecPrivateCards = (List<PrivatePoker>)_is.Read<List<PrivatePoker>>(this.vecPrivateCards, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _js = new JceDisplayer(_os, _level);
            _js.Display(this.uiUin, "uiUin");
            _js.Display<PrivatePoker>(this.vecPrivateCards, "vecPrivateCards");
        }
    }

    /// <summary>
    /// A single int at tag 0, required on read. A new field would go at tag 1 and must be read as
    /// optional if bodies carrying only tag 0 are still to decode.
    /// </summary>
    public sealed class TCMD_NOTIFY_SET_CHIP_RESET : JceStruct
    {
        private int _nResult = 0;

        public TCMD_NOTIFY_SET_CHIP_RESET()
        {
        }

        public int nResult
        {
            get { return this._nResult; }
            set { this._nResult = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nResult, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.nResult = _is.Read(this.nResult, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _js = new JceDisplayer(_os, _level);
            _js.Display(this.nResult, "nResult");
        }
    }
}
