/*
 * Defines three Jce-serialized structs for baccarat snapshots: a full round state, a single
 * bet-ID/amount profit record, and a replay wrapper that nests the round state together with a
 * long-to-long bet statistics map. Each type writes its properties to a JceOutputStream under
 * fixed numeric tags, reads them back from a JceInputStream under the same tags, and renders them
 * as labelled text through JceDisplayer. The tag numbers, not the order of declarations, fix the
 * wire layout, so WriteTo and ReadFrom in each type must keep the same tag for the same property.
 * TReplayGameSnapshot writes and reads its TGameDataSnapshot member as a nested struct at tag 0.
 */
namespace MiniGameProtoBaccarat
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// Round-state snapshot. Scalar properties sit on private fields that start at zero or an empty
    /// string. The list and map properties are auto-properties that start null until they are
    /// assigned or filled by ReadFrom.
    /// </summary>
    public sealed class TGameDataSnapshot : JceStruct
    {
        private int _iGameStatus = 0;
        private int _iCowBoyCardType = 0;
        private int _iBullCardType = 0;
        private long _lPauseDuration = 0L;
        private string _sRoundID = string.Empty;

        public TGameDataSnapshot()
        {
        }
        public int iGameStatus
        {
            get {
                return _iGameStatus;
            }
            set {
                _iGameStatus = value;
            }
        }
        public List<int> vecPublicCard { get; set; }
        public List<int> vecCowboyHoldCard { get; set; }
        public List<int> vecBullHoldCard { get; set; }
        public Dictionary<int, long> mapBetList { get; set; }
        public int iCowBoyCardType
        {
            get {
                return _iCowBoyCardType;
            }
            set {
                _iCowBoyCardType = value;
            }
        }
        public int iBullCardType
        {
            get {
                return _iBullCardType;
            }
            set {
                _iBullCardType = value;
            }
        }
        public List<int> vecCowBoyMaxCards { get; set; }
        public List<int> vecBullMaxCards { get; set; }
        public long lPauseDuration
        {
            get {
                return _lPauseDuration;
            }
            set {
                _lPauseDuration = value;
            }
        }
        public string sRoundID
        {
            get {
                return _sRoundID;
            }
            set {
                _sRoundID = value;
            }
        }
        public List<int> vecRoundProcess { get; set; }
        public Dictionary<long, int> mapSuccessiveWinInfo { get; set; }

        /// <summary>
        /// Writes tags 0 through 12 in ascending order. The casts to object and IDictionary make
        /// the compiler pick the Write overloads that take those types for the list and map
        /// properties.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iGameStatus, 0);
            _os.Write((object) this.vecPublicCard, 1);
            _os.Write((object) this.vecCowboyHoldCard, 2);
            _os.Write((object) this.vecBullHoldCard, 3);
            _os.Write((IDictionary) this.mapBetList, 4);
            _os.Write(this.iCowBoyCardType, 5);
            _os.Write(this.iBullCardType, 6);
            _os.Write((object) this.vecCowBoyMaxCards, 7);
            _os.Write((object) this.vecBullMaxCards, 8);
            _os.Write(this.lPauseDuration, 9);
            _os.Write(this.sRoundID, 10);
            _os.Write((object) this.vecRoundProcess, 11);
            _os.Write((IDictionary) this.mapSuccessiveWinInfo, 12);
        }

        /// <summary>
        /// Tags 0 to 9 are read as required and tags 10 to 12 as optional, so a payload that ends
        /// after tag 9 can still be read. Each call passes the current property value as the value
        /// to fall back on, so sRoundID keeps its empty-string default when tag 10 is absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iGameStatus = _is.Read(this.iGameStatus, 0, true);
            this.vecPublicCard = (List<int>) _is.Read<List<int>>(this.vecPublicCard, 1, true);
            this.vecCowboyHoldCard = (List<int>) _is.Read<List<int>>(this.vecCowboyHoldCard, 2, true);
            this.vecBullHoldCard = (List<int>) _is.Read<List<int>>(this.vecBullHoldCard, 3, true);
            this.mapBetList = (Dictionary<int, long>) _is.Read<Dictionary<int, long>>(this.mapBetList, 4, true);
            this.iCowBoyCardType = _is.Read(this.iCowBoyCardType, 5, true);
            this.iBullCardType = _is.Read(this.iBullCardType, 6, true);
            this.vecCowBoyMaxCards = (List<int>) _is.Read<List<int>>(this.vecCowBoyMaxCards, 7, true);
            this.vecBullMaxCards = (List<int>) _is.Read<List<int>>(this.vecBullMaxCards, 8, true);
            this.lPauseDuration = _is.Read(this.lPauseDuration, 9, true);
            // From here on the third argument is false, which marks the tag as optional.
            this.sRoundID = _is.Read(this.sRoundID, 10, false);
            this.vecRoundProcess = (List<int>) _is.Read<List<int>>(this.vecRoundProcess, 11, false);
            this.mapSuccessiveWinInfo = (Dictionary<long, int>) _is.Read<Dictionary<long, int>>(this.mapSuccessiveWinInfo, 12, false);
        }

        /// <summary>
        /// Emits every property in tag order, labelled with its property name, at the indent depth
        /// given by _level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _o = new JceDisplayer(_os, _level);
            _o.Display(this.iGameStatus, "iGameStatus");
            _o.Display<int>(this.vecPublicCard, "vecPublicCard");
            _o.Display<int>(this.vecCowboyHoldCard, "vecCowboyHoldCard");
            _o.Display<int>(this.vecBullHoldCard, "vecBullHoldCard");
            _o.Display<int, long>(this.mapBetList, "mapBetList");
            _o.Display(this.iCowBoyCardType, "iCowBoyCardType");
            _o.Display(this.iBullCardType, "iBullCardType");
            _o.Display<int>(this.vecCowBoyMaxCards, "vecCowBoyMaxCards");
            _o.Display<int>(this.vecBullMaxCards, "vecBullMaxCards");
            _o.Display(this.lPauseDuration, "lPauseDuration");
            _o.Display(this.sRoundID, "sRoundID");
            _o.Display<int>(this.vecRoundProcess, "vecRoundProcess");
            _o.Display<long, int>(this.mapSuccessiveWinInfo, "mapSuccessiveWinInfo");
        }
    }

    /// <summary>
    /// Profit entry that pairs a bet ID with a long amount. Both are plain scalars with zero
    /// defaults.
    /// </summary>
    public sealed class TPlayerProfitRecord : JceStruct
    {
        private int _iBetID = 0;
        private long _lAmount = 0L;

        public TPlayerProfitRecord()
        {
        }
        public int iBetID
        {
            get {
                return _iBetID;
            }
            set {
                _iBetID = value;
            }
        }
        public long lAmount
        {
            get {
                return _lAmount;
            }
            set {
                _lAmount = value;
            }
        }

        /// <summary>
        /// Tag 0 holds the bet ID and tag 1 holds the amount, matching ReadFrom below.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iBetID, 0);
            _os.Write(this.lAmount, 1);
        }

        /// <summary>
        /// Both tags are marked required on read, unlike the optional tail of TGameDataSnapshot.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iBetID = _is.Read(this.iBetID, 0, true);
            this.lAmount = _is.Read(this.lAmount, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _o = new JceDisplayer(_os, _level);
            _o.Display(this.iBetID, "iBetID");
            _o.Display(this.lAmount, "lAmount");
        }
    }

    /// <summary>
    /// Replay record that wraps one round snapshot and a map of long keys to long values. Both
    /// properties start null.
    /// </summary>
    public sealed class TReplayGameSnapshot : JceStruct
    {
        public TReplayGameSnapshot()
        {
        }
        public TGameDataSnapshot stSnapshot { get; set; }
        public Dictionary<long, long> mapPlayerBetStat { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            // The cast to JceStruct selects the struct overload, which serializes the nested
            // snapshot under tag 0.
            _os.Write((JceStruct) this.stSnapshot, 0);
            _os.Write((IDictionary) this.mapPlayerBetStat, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The existing stSnapshot is passed in as the fall-back value, and the result is cast
            // back to TGameDataSnapshot. Both tags are required.
            this.stSnapshot = (TGameDataSnapshot) _is.Read<TGameDataSnapshot>(this.stSnapshot, 0, true);
            this.mapPlayerBetStat = (Dictionary<long, long>) _is.Read<Dictionary<long, long>>(this.mapPlayerBetStat, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _o = new JceDisplayer(_os, _level);
            _o.Display<TGameDataSnapshot>(this.stSnapshot, "stSnapshot");
            _o.Display<long, long>(this.mapPlayerBetStat, "mapPlayerBetStat");
        }
    }
}
