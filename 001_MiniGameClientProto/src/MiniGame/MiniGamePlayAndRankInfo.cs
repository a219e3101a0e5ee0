/*
 * Defines serializable message records for a play-draw icon response, play rewards, task extension
 * and status data, a shopping push counter, and rank descriptions with reward bands. Each class
 * derives from JceStruct and keeps three methods in step. WriteTo emits every field under a fixed
 * numeric tag, ReadFrom pulls the same tags back in the same order, and Display prints the fields
 * by name for debugging. TPlayDrawIconRsp nests a TTipsShowInfo at tag 2, and TRankDetailDescInfo
 * carries a list of TRankRewardInfo at tag 1, so those inner layouts travel inside the outer
 * records. The classes share no state; callers fill properties before WriteTo or read a fresh
 * instance with ReadFrom.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    /// <summary>
    /// Response record with a result code, an icon show status, a nested tips block and iShowFunc,
    /// at tags 0 to 3. These tag numbers are the wire contract with the peer. Renumbering one makes
    /// existing payloads decode into the wrong property or fail.
    /// </summary>
    public sealed class TPlayDrawIconRsp : JceStruct
    {
        public TPlayDrawIconRsp()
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

        public int iIconShowStatus
        {
            get
            {
                return _iIconShowStatus;
            }

            set
            {
                _iIconShowStatus = value;
            }
        }

        /// <summary>
        /// An auto-property with no initializer, so it is null on a new instance until it is
        /// assigned or decoded. Unlike the int properties, it has no backing field with a default.
        /// </summary>
        public TTipsShowInfo stTipsInfo
        {
            get;
            set;
        }

        public int iShowFunc
        {
            get
            {
                return _iShowFunc;
            }

            set
            {
                _iShowFunc = value;
            }
        }

        /// <summary>
        /// Writes tags in ascending order 0 to 3, the same order ReadFrom asks for them. A new
        /// field should take the next free tag, 4, in both methods.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.iIconShowStatus, 1);
            // The cast selects the struct overload of Write, so the nested TTipsShowInfo is
            // written through its own WriteTo as one value at tag 2.
            _os.Write((JceStruct)this.stTipsInfo, 2);
            _os.Write(this.iShowFunc, 3);
        }

        /// <summary>
        /// Tags 0 to 2 are required and tag 3 is optional. Each call receives the current property
        /// value as its fallback and type hint, and the result is assigned back.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.iIconShowStatus = _is.Read(this.iIconShowStatus, 1, true);
            // The current stTipsInfo is handed to Read and the returned object is cast back to
            // TTipsShowInfo. Because the flag is true, a payload without tag 2 makes the read
            // fail.
            this.stTipsInfo = (TTipsShowInfo)_is.Read(this.stTipsInfo, 2, true);
            // Because tag 3 is optional, a payload that lacks it leaves iShowFunc at its prior
            // value. On a fresh instance that value is 0.
            this.iShowFunc = _is.Read(this.iShowFunc, 3, false);
        }

        /// <summary>
        /// Emits one displayer call per field in tag order, labelled with the property name. _level
        /// is passed to JceDisplayer so nested output is printed at the right depth.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iIconShowStatus, "iIconShowStatus");
            _ds.Display(this.stTipsInfo, "stTipsInfo");
            _ds.Display(this.iShowFunc, "iShowFunc");
        }

        /// <summary>
        /// The int backing fields start at 0, so an instance that is never filled writes zeros at
        /// tags 0, 1 and 3.
        /// </summary>
        int _iResult = 0;

        int _iIconShowStatus = 0;

        int _iShowFunc = 0;
    }

    /// <summary>
    /// Reward entry with a type code, a reward string and an icon number, all required on read. Its
    /// tags and field types match TShoppingRewardInfo exactly (int at 0, string at 1, int at 2), so
    /// bytes written by either class decode into the other.
    /// </summary>
    public sealed class TPlayRewardInfo : JceStruct
    {
        public TPlayRewardInfo()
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

        public override void ReadFrom(JceInputStream _is)
        {
            this.iRewardType = _is.Read(this.iRewardType, 0, true);
            // The string at tag 1 is marked required. A payload lacking it makes the read fail
            // instead of keeping the empty default.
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

        /// <summary>
        /// Starts as string.Empty rather than null, so WriteTo always has a non-null string to emit
        /// for tag 1 when the property was never set.
        /// </summary>
        string _sRewardStr = string.Empty;

        int _iRewardIconNo = 0;
    }

    /// <summary>
    /// Task extension data: activity begin and end dates held as plain strings, a total play count,
    /// and a coin total. The date strings are neither parsed nor validated here, so their format is
    /// whatever the sender wrote.
    /// </summary>
    public sealed class TPlayTaskExtDescInfo : JceStruct
    {
        public TPlayTaskExtDescInfo()
        {
        }

        public string strActivityBeginDate
        {
            get
            {
                return _strActivityBeginDate;
            }

            set
            {
                _strActivityBeginDate = value;
            }
        }

        public string strActivityEndDate
        {
            get
            {
                return _strActivityEndDate;
            }

            set
            {
                _strActivityEndDate = value;
            }
        }

        public int iApTotalPlayCount
        {
            get
            {
                return _iApTotalPlayCount;
            }

            set
            {
                _iApTotalPlayCount = value;
            }
        }

        /// <summary>
        /// The coin total is a 64-bit long, so totals beyond the int range fit. The play count
        /// beside it is a 32-bit int.
        /// </summary>
        public long lCurObtainedCoinNum
        {
            get
            {
                return _lCurObtainedCoinNum;
            }

            set
            {
                _lCurObtainedCoinNum = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.strActivityBeginDate, 0);
            _os.Write(this.strActivityEndDate, 1);
            _os.Write(this.iApTotalPlayCount, 2);
            _os.Write(this.lCurObtainedCoinNum, 3);
        }

        /// <summary>
        /// All four tags are required, so a payload missing any of them fails to read rather than
        /// leaving a default behind.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.strActivityBeginDate = _is.Read(this.strActivityBeginDate, 0, true);
            this.strActivityEndDate = _is.Read(this.strActivityEndDate, 1, true);
            this.iApTotalPlayCount = _is.Read(this.iApTotalPlayCount, 2, true);
            this.lCurObtainedCoinNum = _is.Read(this.lCurObtainedCoinNum, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.strActivityBeginDate, "strActivityBeginDate");
            _ds.Display(this.strActivityEndDate, "strActivityEndDate");
            _ds.Display(this.iApTotalPlayCount, "iApTotalPlayCount");
            _ds.Display(this.lCurObtainedCoinNum, "lCurObtainedCoinNum");
        }

        string _strActivityBeginDate = string.Empty;

        string _strActivityEndDate = string.Empty;

        int _iApTotalPlayCount = 0;

        long _lCurObtainedCoinNum = 0;
    }

    /// <summary>
    /// Per-task status: a description, a done status code, a completion rate, a play limit and an
    /// icon number at tags 0 to 4. Every tag is required on read.
    /// </summary>
    public sealed class TPlayTaskStatusInfo : JceStruct
    {
        public TPlayTaskStatusInfo()
        {
        }

        public string strTaskDesc
        {
            get
            {
                return _strTaskDesc;
            }

            set
            {
                _strTaskDesc = value;
            }
        }

        public int iDoneStatus
        {
            get
            {
                return _iDoneStatus;
            }

            set
            {
                _iDoneStatus = value;
            }
        }

        /// <summary>
        /// A float with no range check in this class. Whatever the sender writes, negatives and
        /// large values included, is stored unchanged.
        /// </summary>
        public float fDoneRate
        {
            get
            {
                return _fDoneRate;
            }

            set
            {
                _fDoneRate = value;
            }
        }

        public int iPlayLimitCount
        {
            get
            {
                return _iPlayLimitCount;
            }

            set
            {
                _iPlayLimitCount = value;
            }
        }

        public int iIconNo
        {
            get
            {
                return _iIconNo;
            }

            set
            {
                _iIconNo = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.strTaskDesc, 0);
            _os.Write(this.iDoneStatus, 1);
            _os.Write(this.fDoneRate, 2);
            _os.Write(this.iPlayLimitCount, 3);
            _os.Write(this.iIconNo, 4);
        }

        /// <summary>
        /// Reads tags 0 to 4 in ascending order to match WriteTo. Any absent tag makes the read
        /// fail because every flag is true.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.strTaskDesc = _is.Read(this.strTaskDesc, 0, true);
            this.iDoneStatus = _is.Read(this.iDoneStatus, 1, true);
            this.fDoneRate = _is.Read(this.fDoneRate, 2, true);
            this.iPlayLimitCount = _is.Read(this.iPlayLimitCount, 3, true);
            this.iIconNo = _is.Read(this.iIconNo, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.strTaskDesc, "strTaskDesc");
            _ds.Display(this.iDoneStatus, "iDoneStatus");
            _ds.Display(this.fDoneRate, "fDoneRate");
            _ds.Display(this.iPlayLimitCount, "iPlayLimitCount");
            _ds.Display(this.iIconNo, "iIconNo");
        }

        string _strTaskDesc = string.Empty;

        int _iDoneStatus = 0;

        float _fDoneRate = 0;

        int _iPlayLimitCount = 0;

        int _iIconNo = 0;
    }

    /// <summary>
    /// Holds a single counter at tag 1, leaving tag 0 unused. A peer must put the value at tag 1,
    /// and ReadFrom requires that tag to be present.
    /// </summary>
    public sealed class TPushShoppingInfo : JceStruct
    {
        public TPushShoppingInfo()
        {
        }

        /// <summary>
        /// Stored as a signed 64-bit long, and no check on its value is made here.
        /// </summary>
        public long uLotteryDrawCount
        {
            get
            {
                return _uLotteryDrawCount;
            }

            set
            {
                _uLotteryDrawCount = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uLotteryDrawCount, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.uLotteryDrawCount = _is.Read(this.uLotteryDrawCount, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.uLotteryDrawCount, "uLotteryDrawCount");
        }

        long _uLotteryDrawCount = 0;
    }

    /// <summary>
    /// Rank description: an id, a list of reward bands, overall and current begin and end times as
    /// strings, and a description text. Every tag is optional on read, so a sparse payload still
    /// decodes. Absent fields keep their prior values: 0, empty strings, or null for the list on a
    /// new instance.
    /// </summary>
    public sealed class TRankDetailDescInfo : JceStruct
    {
        public TRankDetailDescInfo()
        {
        }

        public int iRankId
        {
            get
            {
                return _iRankId;
            }

            set
            {
                _iRankId = value;
            }
        }

        /// <summary>
        /// No initializer, so the list is null until it is assigned or decoded. Each element is one
        /// TRankRewardInfo band.
        /// </summary>
        public List<TRankRewardInfo> vecRewardInfo
        {
            get;
            set;
        }

        public string sBeginTime
        {
            get
            {
                return _sBeginTime;
            }

            set
            {
                _sBeginTime = value;
            }
        }

        public string sEndTime
        {
            get
            {
                return _sEndTime;
            }

            set
            {
                _sEndTime = value;
            }
        }

        public string sCurrentBegin
        {
            get
            {
                return _sCurrentBegin;
            }

            set
            {
                _sCurrentBegin = value;
            }
        }

        public string sCurrentEnd
        {
            get
            {
                return _sCurrentEnd;
            }

            set
            {
                _sCurrentEnd = value;
            }
        }

        public string sRankDesc
        {
            get
            {
                return _sRankDesc;
            }

            set
            {
                _sRankDesc = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRankId, 0);
            // The cast to object makes overload resolution pick the general Write overload, which
            // handles the list at tag 1.
            _os.Write((object)this.vecRewardInfo, 1);
            _os.Write(this.sBeginTime, 2);
            _os.Write(this.sEndTime, 3);
            _os.Write(this.sCurrentBegin, 4);
            _os.Write(this.sCurrentEnd, 5);
            _os.Write(this.sRankDesc, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iRankId = _is.Read(this.iRankId, 0, false);
            // The current list is passed in and the result is cast back to List<TRankRewardInfo>.
            // If tag 1 is absent, the value passed in, possibly null, is what comes back.
            this.vecRewardInfo = (List<TRankRewardInfo>)_is.Read(this.vecRewardInfo, 1, false);
            this.sBeginTime = _is.Read(this.sBeginTime, 2, false);
            this.sEndTime = _is.Read(this.sEndTime, 3, false);
            this.sCurrentBegin = _is.Read(this.sCurrentBegin, 4, false);
            this.sCurrentEnd = _is.Read(this.sCurrentEnd, 5, false);
            this.sRankDesc = _is.Read(this.sRankDesc, 6, false);
        }

        /// <summary>
        /// Prints all seven fields by name in tag order. The reward list is handed to the displayer
        /// as a whole.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRankId, "iRankId");
            _ds.Display(this.vecRewardInfo, "vecRewardInfo");
            _ds.Display(this.sBeginTime, "sBeginTime");
            _ds.Display(this.sEndTime, "sEndTime");
            _ds.Display(this.sCurrentBegin, "sCurrentBegin");
            _ds.Display(this.sCurrentEnd, "sCurrentEnd");
            _ds.Display(this.sRankDesc, "sRankDesc");
        }

        int _iRankId = 0;

        string _sBeginTime = string.Empty;

        string _sEndTime = string.Empty;

        string _sCurrentBegin = string.Empty;

        string _sCurrentEnd = string.Empty;

        string _sRankDesc = string.Empty;
    }

    /// <summary>
    /// One reward band: a name, a URL string, and two place bounds, iPlaceStart and iPlaceEnd. All
    /// four tags are optional on read. No check ties the bounds together, so a band sent with start
    /// 5 and end 2 is stored exactly as 5 and 2.
    /// </summary>
    public sealed class TRankRewardInfo : JceStruct
    {
        public TRankRewardInfo()
        {
        }

        public string sRewardName
        {
            get
            {
                return _sRewardName;
            }

            set
            {
                _sRewardName = value;
            }
        }

        public string sRewardUrl
        {
            get
            {
                return _sRewardUrl;
            }

            set
            {
                _sRewardUrl = value;
            }
        }

        public int iPlaceStart
        {
            get
            {
                return _iPlaceStart;
            }

            set
            {
                _iPlaceStart = value;
            }
        }

        public int iPlaceEnd
        {
            get
            {
                return _iPlaceEnd;
            }

            set
            {
                _iPlaceEnd = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sRewardName, 0);
            _os.Write(this.sRewardUrl, 1);
            _os.Write(this.iPlaceStart, 2);
            _os.Write(this.iPlaceEnd, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read falls back to the current value when its tag is missing. A fresh instance
            // therefore yields empty strings and zero bounds for a payload with no fields.
            this.sRewardName = _is.Read(this.sRewardName, 0, false);
            this.sRewardUrl = _is.Read(this.sRewardUrl, 1, false);
            this.iPlaceStart = _is.Read(this.iPlaceStart, 2, false);
            this.iPlaceEnd = _is.Read(this.iPlaceEnd, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sRewardName, "sRewardName");
            _ds.Display(this.sRewardUrl, "sRewardUrl");
            _ds.Display(this.iPlaceStart, "iPlaceStart");
            _ds.Display(this.iPlaceEnd, "iPlaceEnd");
        }

        string _sRewardName = string.Empty;

        string _sRewardUrl = string.Empty;

        int _iPlaceStart = 0;

        int _iPlaceEnd = 0;
    }
}
