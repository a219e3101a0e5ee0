/*
 * Defines more serializable records: a shopping reward entry, a lottery draw reply with a show
 * flag and a count, a terminal simulator request with power, variance and time figures plus its
 * result reply, the tips block nested in play-draw responses, and a nickname and play-count rank
 * row. Every class derives from JceStruct and pairs WriteTo and ReadFrom over the same ascending
 * numeric tags, with Display printing named fields for debugging. The classes share no state and
 * need no call order beyond filling properties before WriteTo.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    /// <summary>
    /// Reward entry whose tags and types (int type at 0, string at 1, int icon number at 2) match
    /// TPlayRewardInfo, so one payload decodes as either class. Changing one layout without the
    /// other breaks that match.
    /// </summary>
    public sealed class TShoppingRewardInfo : JceStruct
    {
        public TShoppingRewardInfo()
        {
        }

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

        public string sRewardStr
        {
            get
            {
                return _sRewardStr;
            }

            set
            {
                _sRewardStr = value;
            }
        }

        public int iRewardIconNo
        {
            get
            {
                return _iRewardIconNo;
            }

            set
            {
                _iRewardIconNo = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRewardType, 0);
            _os.Write(this.sRewardStr, 1);
            _os.Write(this.iRewardIconNo, 2);
        }

        /// <summary>
        /// Each read is required, so a payload missing tag 0, 1 or 2 fails rather than defaulting.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iRewardType = _is.Read(this.iRewardType, 0, true);
            this.sRewardStr = _is.Read(this.sRewardStr, 1, true);
            this.iRewardIconNo = _is.Read(this.iRewardIconNo, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRewardType, "iRewardType");
            _ds.Display(this.sRewardStr, "sRewardStr");
            _ds.Display(this.iRewardIconNo, "iRewardIconNo");
        }

        int _iRewardType = 0;

        string _sRewardStr = string.Empty;

        int _iRewardIconNo = 0;
    }

    /// <summary>
    /// Reply with a show flag at tag 0 and a count at tag 1. Only the flag is required when
    /// reading.
    /// </summary>
    public sealed class TShowShoppingLottoryDrawRsp : JceStruct
    {
        public TShowShoppingLottoryDrawRsp()
        {
        }

        public bool bShow
        {
            get
            {
                return _bShow;
            }

            set
            {
                _bShow = value;
            }
        }

        public int iTopNum
        {
            get
            {
                return _iTopNum;
            }

            set
            {
                _iTopNum = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.bShow, 0);
            _os.Write(this.iTopNum, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.bShow = _is.Read(this.bShow, 0, true);
            // Tag 1 is optional, so a payload without iTopNum leaves it at its current value,
            // which is 0 on a fresh instance.
            this.iTopNum = _is.Read(this.iTopNum, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.bShow, "bShow");
            _ds.Display(this.iTopNum, "iTopNum");
        }

        int _iTopNum = 0;

        /// <summary>
        /// Defaults to true, unlike the other fields, so a new instance writes a show flag of true
        /// until set otherwise. It is declared after _iTopNum, but field order in the class has no
        /// effect; the tags fix the wire layout.
        /// </summary>
        bool _bShow = true;
    }

    /// <summary>
    /// Request carrying an average power value, a variance, a charged time, a client conclusion
    /// code and an error time at tags 0 to 4, all required on read. The class only carries these
    /// figures; nothing is computed or checked here.
    /// </summary>
    public sealed class TTerminalSimulatorInfoReq : JceStruct
    {
        public TTerminalSimulatorInfoReq()
        {
        }

        public int iAveragePower
        {
            get
            {
                return _iAveragePower;
            }

            set
            {
                _iAveragePower = value;
            }
        }

        /// <summary>
        /// The only double among these records. It is written and read through the double overloads
        /// at tag 1, so switching its type changes how that tag is encoded.
        /// </summary>
        public double dVariance
        {
            get
            {
                return _dVariance;
            }

            set
            {
                _dVariance = value;
            }
        }

        public int iChargedTime
        {
            get
            {
                return _iChargedTime;
            }

            set
            {
                _iChargedTime = value;
            }
        }

        public int iClientConclusion
        {
            get
            {
                return _iClientConclusion;
            }

            set
            {
                _iClientConclusion = value;
            }
        }

        public int iErrTime
        {
            get
            {
                return _iErrTime;
            }

            set
            {
                _iErrTime = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iAveragePower, 0);
            _os.Write(this.dVariance, 1);
            _os.Write(this.iChargedTime, 2);
            _os.Write(this.iClientConclusion, 3);
            _os.Write(this.iErrTime, 4);
        }

        /// <summary>
        /// Reads all five tags in the order WriteTo wrote them. A payload missing any one of them
        /// fails to read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iAveragePower = _is.Read(this.iAveragePower, 0, true);
            this.dVariance = _is.Read(this.dVariance, 1, true);
            this.iChargedTime = _is.Read(this.iChargedTime, 2, true);
            this.iClientConclusion = _is.Read(this.iClientConclusion, 3, true);
            this.iErrTime = _is.Read(this.iErrTime, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iAveragePower, "iAveragePower");
            _ds.Display(this.dVariance, "dVariance");
            _ds.Display(this.iChargedTime, "iChargedTime");
            _ds.Display(this.iClientConclusion, "iClientConclusion");
            _ds.Display(this.iErrTime, "iErrTime");
        }

        int _iAveragePower = 0;

        double _dVariance = 0;

        int _iChargedTime = 0;

        int _iClientConclusion = 0;

        int _iErrTime = 0;
    }

    /// <summary>
    /// Reply holding only a result code at tag 0, which is required when reading.
    /// </summary>
    public sealed class TTerminalSimulatorInfoRsp : JceStruct
    {
        public TTerminalSimulatorInfoRsp()
        {
        }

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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
        }

        int _iResult = 0;
    }

    /// <summary>
    /// Tips block carried at tag 2 of TPlayDrawIconRsp: a show status and two counts. Its own tags
    /// 0 to 2 are numbered inside the nested struct and do not clash with the outer record's tags.
    /// </summary>
    public sealed class TTipsShowInfo : JceStruct
    {
        public TTipsShowInfo()
        {
        }

        public int iTipsShowStatus
        {
            get
            {
                return _iTipsShowStatus;
            }

            set
            {
                _iTipsShowStatus = value;
            }
        }

        public int iLeftPlayTimsToDraw
        {
            get
            {
                return _iLeftPlayTimsToDraw;
            }

            set
            {
                _iLeftPlayTimsToDraw = value;
            }
        }

        public int iCurCanDrawRewardTims
        {
            get
            {
                return _iCurCanDrawRewardTims;
            }

            set
            {
                _iCurCanDrawRewardTims = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTipsShowStatus, 0);
            _os.Write(this.iLeftPlayTimsToDraw, 1);
            _os.Write(this.iCurCanDrawRewardTims, 2);
        }

        /// <summary>
        /// All three tags are required. No range check is made, so negative counts are stored as
        /// sent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iTipsShowStatus = _is.Read(this.iTipsShowStatus, 0, true);
            this.iLeftPlayTimsToDraw = _is.Read(this.iLeftPlayTimsToDraw, 1, true);
            this.iCurCanDrawRewardTims = _is.Read(this.iCurCanDrawRewardTims, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTipsShowStatus, "iTipsShowStatus");
            _ds.Display(this.iLeftPlayTimsToDraw, "iLeftPlayTimsToDraw");
            _ds.Display(this.iCurCanDrawRewardTims, "iCurCanDrawRewardTims");
        }

        int _iTipsShowStatus = 0;

        int _iLeftPlayTimsToDraw = 0;

        int _iCurCanDrawRewardTims = 0;
    }

    /// <summary>
    /// Rank row pairing a nickname string at tag 0 with a play count at tag 1, both required on
    /// read.
    /// </summary>
    public sealed class TUserPlayRankInfo : JceStruct
    {
        public TUserPlayRankInfo()
        {
        }

        public string sNickName
        {
            get
            {
                return _sNickName;
            }

            set
            {
                _sNickName = value;
            }
        }

        public int iPlayTimes
        {
            get
            {
                return _iPlayTimes;
            }

            set
            {
                _iPlayTimes = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sNickName, 0);
            _os.Write(this.iPlayTimes, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sNickName = _is.Read(this.sNickName, 0, true);
            this.iPlayTimes = _is.Read(this.iPlayTimes, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.iPlayTimes, "iPlayTimes");
        }

        /// <summary>
        /// The nickname starts as string.Empty, so a row that is never filled still writes a
        /// non-null string at tag 0.
        /// </summary>
        string _sNickName = string.Empty;

        int _iPlayTimes = 0;
    }
}
