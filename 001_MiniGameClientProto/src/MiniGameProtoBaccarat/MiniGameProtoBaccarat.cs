/*
 * Defines the baccarat mini-game's protocol messages as Jce structures. Each class writes its
 * fields to a JceOutputStream under fixed numeric tags, reads them back from a JceInputStream by
 * the same tags, and prints them through JceDisplayer. A peer decodes these bytes by tag number,
 * not by field name, so WriteTo and ReadFrom in each class must agree tag for tag. Some types nest
 * others: TGameConfig holds lists of TBetConfigItem, and TBaccaratRoundStatRsp holds a list of
 * TBaccaratRoundInfo. Most fields are required on read; only sRoundID in TBaccaratUserBetReq and
 * lMaxBetAmount in TGameConfig are optional.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameProtoBaccarat
{
    /// <summary>
    /// Seven long counters sit under tags 0 to 6, and the history list sits at tag 7. ReadFrom
    /// marks all eight as required, so a message that lacks any of these tags fails to decode
    /// rather than leaving that counter at zero.
    /// </summary>
    public sealed class TBaccaratRoundStatRsp : JceStruct
    {
        public TBaccaratRoundStatRsp()
        {
        }

        /// <summary>
        /// This backing field and the matching ones below are plain storage. The setters do no
        /// range checks, so any long, including a negative one, is kept and written as is.
        /// </summary>
        private long _lLostWinCowBoyWinCnt;
        public long lLostWinCowBoyWinCnt
        {
            get { return _lLostWinCowBoyWinCnt; }
            set { _lLostWinCowBoyWinCnt = value; }
        }

        private long _lLostWinBullWinCnt;
        public long lLostWinBullWinCnt
        {
            get { return _lLostWinBullWinCnt; }
            set { _lLostWinBullWinCnt = value; }
        }

        private long _lLostWinDrawCnt;
        public long lLostWinDrawCnt
        {
            get { return _lLostWinDrawCnt; }
            set { _lLostWinDrawCnt = value; }
        }

        private long _lHoldCardTongHuaLianPaiCnt;
        public long lHoldCardTongHuaLianPaiCnt
        {
            get { return _lHoldCardTongHuaLianPaiCnt; }
            set { _lHoldCardTongHuaLianPaiCnt = value; }
        }

        private long _lHoldCardOnePairACnt;
        public long lHoldCardOnePairACnt
        {
            get { return _lHoldCardOnePairACnt; }
            set { _lHoldCardOnePairACnt = value; }
        }

        private long _lCardTypeFullHouseCnt;
        public long lCardTypeFullHouseCnt
        {
            get { return _lCardTypeFullHouseCnt; }
            set { _lCardTypeFullHouseCnt = value; }
        }

        private long _lCardTypeFourKindOrStraightflushOrRoyal;
        public long lCardTypeFourKindOrStraightflushOrRoyal
        {
            get { return _lCardTypeFourKindOrStraightflushOrRoyal; }
            set { _lCardTypeFourKindOrStraightflushOrRoyal = value; }
        }
        /// <summary>
        /// The list has no initializer, so it stays null until it is assigned or read from a
        /// stream.
        /// </summary>
        public List<TBaccaratRoundInfo> vecHistoryRounds { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            // The tag order here must match ReadFrom exactly. Renumbering a field, for example
            // moving lLostWinDrawCnt from tag 2 to 3, would shift every value for a peer that
            // still uses the old numbers.
            _os.Write(lLostWinCowBoyWinCnt, 0);
            _os.Write(lLostWinBullWinCnt, 1);
            _os.Write(lLostWinDrawCnt, 2);
            _os.Write(lHoldCardTongHuaLianPaiCnt, 3);
            _os.Write(lHoldCardOnePairACnt, 4);
            _os.Write(lCardTypeFullHouseCnt, 5);
            _os.Write(lCardTypeFourKindOrStraightflushOrRoyal, 6);
            // The cast to object selects the general Write overload, which encodes a list from its
            // contents instead of from a fixed primitive type.
            _os.Write((object)vecHistoryRounds, 7);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Read takes the current value to select the overload and type, takes the tag to look
            // up, and takes true to require the tag. The returned value replaces the property.
            lLostWinCowBoyWinCnt = _is.Read(lLostWinCowBoyWinCnt, 0, true);
            lLostWinBullWinCnt = _is.Read(lLostWinBullWinCnt, 1, true);
            lLostWinDrawCnt = _is.Read(lLostWinDrawCnt, 2, true);
            lHoldCardTongHuaLianPaiCnt = _is.Read(lHoldCardTongHuaLianPaiCnt, 3, true);
            lHoldCardOnePairACnt = _is.Read(lHoldCardOnePairACnt, 4, true);
            lCardTypeFullHouseCnt = _is.Read(lCardTypeFullHouseCnt, 5, true);
            lCardTypeFourKindOrStraightflushOrRoyal = _is.Read(lCardTypeFourKindOrStraightflushOrRoyal, 6, true);
            // The current list is passed in as the decoding template, and the general object
            // result is cast back to the concrete list type.
            vecHistoryRounds = (List<TBaccaratRoundInfo>)_is.Read(vecHistoryRounds, 7, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // The display order follows the tag order, so the printed fields appear in the same
            // sequence as on the wire.
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display (lLostWinCowBoyWinCnt, "lLostWinCowBoyWinCnt");
            _ds.Display (lLostWinBullWinCnt, "lLostWinBullWinCnt");
            _ds.Display (lLostWinDrawCnt, "lLostWinDrawCnt");
            _ds.Display (lHoldCardTongHuaLianPaiCnt, "lHoldCardTongHuaLianPaiCnt");
            _ds.Display (lHoldCardOnePairACnt, "lHoldCardOnePairACnt");
            _ds.Display (lCardTypeFullHouseCnt, "lCardTypeFullHouseCnt");
            _ds.Display (lCardTypeFourKindOrStraightflushOrRoyal, "lCardTypeFourKindOrStraightflushOrRoyal");
            _ds.Display (vecHistoryRounds, "vecHistoryRounds");
        }

    }

    /// <summary>
    /// Carries a single list of ints at tag 0, and that list is required when read.
    /// </summary>
    public sealed class TBaccaratTestCardsReq : JceStruct
    {
        public TBaccaratTestCardsReq()
        {
        }
        public List<int> vecTestCards { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vecTestCards, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The same list-decoding pattern as vecHistoryRounds applies here: the current value
            // goes in as the template and the result is cast back to List<int>.
            vecTestCards = (List<int>)_is.Read(vecTestCards, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display (vecTestCards, "vecTestCards");
        }

    }

    /// <summary>
    /// Five required fields describe a single bet. Its layout resembles TBaccaratUserBetRsp, but
    /// the tags are numbered differently, so the two types cannot decode each other's bytes.
    /// </summary>
    public sealed class TBaccaratUserBetMsg : JceStruct
    {
        public TBaccaratUserBetMsg()
        {
        }

        /// <summary>
        /// Despite the i prefix this is a long. The Write and Read overloads follow the declared
        /// type, so the wire encoding is that of a long whatever the name suggests.
        /// </summary>
        private long _iBetUin;
        public long iBetUin
        {
            get { return _iBetUin; }
            set { _iBetUin = value; }
        }

        private int _iBetID;
        public int iBetID
        {
            get { return _iBetID; }
            set { _iBetID = value; }
        }

        private long _lBetAmount;
        public long lBetAmount
        {
            get { return _lBetAmount; }
            set { _lBetAmount = value; }
        }

        private long _lBetIDTotalAmount;
        public long lBetIDTotalAmount
        {
            get { return _lBetIDTotalAmount; }
            set { _lBetIDTotalAmount = value; }
        }

        private long _lBetPlayerBalance;
        public long lBetPlayerBalance
        {
            get { return _lBetPlayerBalance; }
            set { _lBetPlayerBalance = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Tags 0 to 4 are written in order. A reader with a different numbering would put
            // amounts into the wrong fields without raising an error.
            _os.Write(iBetUin, 0);
            _os.Write(iBetID, 1);
            _os.Write(lBetAmount, 2);
            _os.Write(lBetIDTotalAmount, 3);
            _os.Write(lBetPlayerBalance, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iBetUin = _is.Read(iBetUin, 0, true);
            iBetID = _is.Read(iBetID, 1, true);
            lBetAmount = _is.Read(lBetAmount, 2, true);
            lBetIDTotalAmount = _is.Read(lBetIDTotalAmount, 3, true);
            lBetPlayerBalance = _is.Read(lBetPlayerBalance, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display (iBetUin, "iBetUin");
            _ds.Display (iBetID, "iBetID");
            _ds.Display (lBetAmount, "lBetAmount");
            _ds.Display (lBetIDTotalAmount, "lBetIDTotalAmount");
            _ds.Display (lBetPlayerBalance, "lBetPlayerBalance");
        }

    }

    /// <summary>
    /// Three fields, at tags 0 to 2, where only the first two are required on read.
    /// </summary>
    public sealed class TBaccaratUserBetReq : JceStruct
    {
        public TBaccaratUserBetReq()
        {
        }

        private int _iBetID;
        public int iBetID
        {
            get { return _iBetID; }
            set { _iBetID = value; }
        }

        private long _lBetAmount;
        public long lBetAmount
        {
            get { return _lBetAmount; }
            set { _lBetAmount = value; }
        }

        /// <summary>
        /// Starting at string.Empty means WriteTo on a freshly constructed instance passes a
        /// non-null string to Write at tag 2.
        /// </summary>
        private string _sRoundID = string.Empty;
        public string sRoundID
        {
            get { return _sRoundID; }
            set { _sRoundID = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Example: with iBetID 3, lBetAmount 100 and sRoundID set, tag 0 carries 3, tag 1
            // carries 100 and tag 2 carries the string, and ReadFrom on those bytes restores all
            // three.
            _os.Write(iBetID, 0);
            _os.Write(lBetAmount, 1);
            _os.Write(sRoundID, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iBetID = _is.Read(iBetID, 0, true);
            lBetAmount = _is.Read(lBetAmount, 1, true);
            // The false flag makes tag 2 optional. An incoming message without it still decodes,
            // and sRoundID keeps the value it held before the call.
            sRoundID = _is.Read(sRoundID, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display (iBetID, "iBetID");
            _ds.Display (lBetAmount, "lBetAmount");
            _ds.Display (sRoundID, "sRoundID");
        }

    }

    /// <summary>
    /// The response reports both lBetIDTotalAmount and lPlayerBetIDTotalAmount under separate tags,
    /// 3 and 4. Swapping their tags in one method but not the other would exchange the two totals
    /// on decode.
    /// </summary>
    public sealed class TBaccaratUserBetRsp : JceStruct
    {
        public TBaccaratUserBetRsp()
        {
        }

        private long _iUin;
        public long iUin
        {
            get { return _iUin; }
            set { _iUin = value; }
        }

        private int _iBetID;
        public int iBetID
        {
            get { return _iBetID; }
            set { _iBetID = value; }
        }

        private long _lAmount;
        public long lAmount
        {
            get { return _lAmount; }
            set { _lAmount = value; }
        }

        private long _lBetIDTotalAmount;
        public long lBetIDTotalAmount
        {
            get { return _lBetIDTotalAmount; }
            set { _lBetIDTotalAmount = value; }
        }

        private long _lPlayerBetIDTotalAmount;
        public long lPlayerBetIDTotalAmount
        {
            get { return _lPlayerBetIDTotalAmount; }
            set { _lPlayerBetIDTotalAmount = value; }
        }

        private long _lPlayerBalance;
        public long lPlayerBalance
        {
            get { return _lPlayerBalance; }
            set { _lPlayerBalance = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Six tags, 0 to 5, are written in field order, and ReadFrom below requires every one
            // of them.
            _os.Write(iUin, 0);
            _os.Write(iBetID, 1);
            _os.Write(lAmount, 2);
            _os.Write(lBetIDTotalAmount, 3);
            _os.Write(lPlayerBetIDTotalAmount, 4);
            _os.Write(lPlayerBalance, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iUin = _is.Read(iUin, 0, true);
            iBetID = _is.Read(iBetID, 1, true);
            lAmount = _is.Read(lAmount, 2, true);
            lBetIDTotalAmount = _is.Read(lBetIDTotalAmount, 3, true);
            lPlayerBetIDTotalAmount = _is.Read(lPlayerBetIDTotalAmount, 4, true);
            lPlayerBalance = _is.Read(lPlayerBalance, 5, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display (iUin, "iUin");
            _ds.Display (iBetID, "iBetID");
            _ds.Display (lAmount, "lAmount");
            _ds.Display (lBetIDTotalAmount, "lBetIDTotalAmount");
            _ds.Display (lPlayerBetIDTotalAmount, "lPlayerBetIDTotalAmount");
            _ds.Display (lPlayerBalance, "lPlayerBalance");
        }

    }

    /// <summary>
    /// Pairs an int identifier with a float value. TGameConfig keeps three separate lists of these
    /// items.
    /// </summary>
    public sealed class TBetConfigItem : JceStruct
    {
        public TBetConfigItem()
        {
        }

        private int _iItemID;
        public int iItemID
        {
            get { return _iItemID; }
            set { _iItemID = value; }
        }

        /// <summary>
        /// Stored as float, so Write and Read use the float overloads. The value goes on the wire
        /// as a single-precision number and has float precision limits.
        /// </summary>
        private float _fTimes;
        public float fTimes
        {
            get { return _fTimes; }
            set { _fTimes = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Tag 0 holds the int and tag 1 holds the float. Both are required on read.
            _os.Write(iItemID, 0);
            _os.Write(fTimes, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iItemID = _is.Read(iItemID, 0, true);
            fTimes = _is.Read(fTimes, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display (iItemID, "iItemID");
            _ds.Display (fTimes, "fTimes");
        }

    }

    /// <summary>
    /// Two long bounds at tags 0 and 1 and a list of longs at tag 2. Nothing here checks that
    /// lStart does not exceed lEnd, or that the list values fall within the bounds.
    /// </summary>
    public sealed class TBetRange : JceStruct
    {
        public TBetRange()
        {
        }

        private long _lStart;
        public long lStart
        {
            get { return _lStart; }
            set { _lStart = value; }
        }

        private long _lEnd;
        public long lEnd
        {
            get { return _lEnd; }
            set { _lEnd = value; }
        }
        public List<long> vecAmountList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lStart, 0);
            _os.Write(lEnd, 1);
            // The list is written through the object overload, like the other list fields in this
            // file.
            _os.Write((object)vecAmountList, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lStart = _is.Read(lStart, 0, true);
            lEnd = _is.Read(lEnd, 1, true);
            // The list is required on read, and the decoded object is cast back to List<long>.
            vecAmountList = (List<long>)_is.Read(vecAmountList, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display (lStart, "lStart");
            _ds.Display (lEnd, "lEnd");
            _ds.Display (vecAmountList, "vecAmountList");
        }

    }

    /// <summary>
    /// Four lists under tags 0 to 3 are followed by two scalars under tags 4 and 5. The list
    /// properties start as null on a new instance.
    /// </summary>
    public sealed class TGameConfig : JceStruct
    {
        public TGameConfig()
        {
        }
        public List<TBetConfigItem> vecBetWinLostConfig { get; set; }
        public List<TBetConfigItem> vecBetHoldCardConfig { get; set; }
        public List<TBetConfigItem> vecBetCardTypeConfig { get; set; }
        public List<long> vecBetAmountItem { get; set; }

        private int _iMaxBetAmountTimes;
        public int iMaxBetAmountTimes
        {
            get { return _iMaxBetAmountTimes; }
            set { _iMaxBetAmountTimes = value; }
        }

        private long _lMaxBetAmount;
        public long lMaxBetAmount
        {
            get { return _lMaxBetAmount; }
            set { _lMaxBetAmount = value; }
        }

        /// <summary>
        /// All six tags are written unconditionally, including tag 5, even though ReadFrom treats
        /// tag 5 as optional.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vecBetWinLostConfig, 0);
            _os.Write((object)vecBetHoldCardConfig, 1);
            _os.Write((object)vecBetCardTypeConfig, 2);
            _os.Write((object)vecBetAmountItem, 3);
            // The int at tag 4 and the long at tag 5 are separate fields. This code does not
            // derive either one from the other.
            _os.Write(iMaxBetAmountTimes, 4);
            _os.Write(lMaxBetAmount, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vecBetWinLostConfig = (List<TBetConfigItem>)_is.Read(vecBetWinLostConfig, 0, true);
            vecBetHoldCardConfig = (List<TBetConfigItem>)_is.Read(vecBetHoldCardConfig, 1, true);
            vecBetCardTypeConfig = (List<TBetConfigItem>)_is.Read(vecBetCardTypeConfig, 2, true);
            vecBetAmountItem = (List<long>)_is.Read(vecBetAmountItem, 3, true);
            iMaxBetAmountTimes = _is.Read(iMaxBetAmountTimes, 4, true);
            // The false flag makes tag 5 optional. A message without it still decodes, and
            // lMaxBetAmount keeps its prior value, which is 0 on a new instance.
            lMaxBetAmount = _is.Read(lMaxBetAmount, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // JceDisplayer writes each field with its label at the given indent level. The four
            // lists are printed before the two scalar limits, matching the tag order.
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display (vecBetWinLostConfig, "vecBetWinLostConfig");
            _ds.Display (vecBetHoldCardConfig, "vecBetHoldCardConfig");
            _ds.Display (vecBetCardTypeConfig, "vecBetCardTypeConfig");
            _ds.Display (vecBetAmountItem, "vecBetAmountItem");
            _ds.Display (iMaxBetAmountTimes, "iMaxBetAmountTimes");
            _ds.Display (lMaxBetAmount, "lMaxBetAmount");
        }

    }

}
