/*
 * Defines the activity messages carried by the Jce tag-based serialization: a list request, a list
 * response holding TActivityInfo records and optional TActivityTabInfo entries, and push,
 * prop-exchange, tab and task structures. Each type is a JceStruct whose ReadFrom and WriteTo
 * visit the same fields with the same numeric tags in ascending order, and whose Display appends
 * those fields by name to a StringBuilder. Nesting shapes the data: TActivityListRsp holds
 * TActivityInfo items, those hold TActivityTaskInfo items, and each task holds a reward list and a
 * TAction. On the wire a field is identified by its tag, not by its name or position, so both ends
 * must use the same tag numbers.
 */
namespace MiniGame
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// One activity entry with eighteen tagged fields, tags 0 to 17. Tags 0 to 9 are required when
    /// read and tags 10 to 17 are optional, so a payload that ends after tag 9 still decodes and
    /// leaves the later fields unchanged.
    /// </summary>
    public sealed class TActivityInfo : JceStruct
    {
        /// <summary>
        /// Backing fields for the scalar and string values. Each string starts as string.Empty
        /// rather than null, so Display and WriteTo see empty strings on a new instance.
        /// </summary>
        private int _iActId;
        private string _sActTitle = string.Empty;
        private string _sActPic = string.Empty;
        private string _sActContent = string.Empty;
        private int _iActDisplayTime;
        private int _iActBeginTime;
        private int _iActEndTime;
        private int _iActActionType;
        private int _iActFlag;
        private string _sActIcon = string.Empty;
        private int _iActMark;
        private string _sButtonContent = string.Empty;
        private string _sActDesc = string.Empty;
        private int _iTabId;
        private int _iActType;

        public int iActId
        {
            get
            {
                return this._iActId;
            }
            set
            {
                this._iActId = value;
            }
        }

        public string sActTitle
        {
            get
            {
                return this._sActTitle;
            }
            set
            {
                this._sActTitle = value;
            }
        }

        public string sActPic
        {
            get
            {
                return this._sActPic;
            }
            set
            {
                this._sActPic = value;
            }
        }

        public string sActContent
        {
            get
            {
                return this._sActContent;
            }
            set
            {
                this._sActContent = value;
            }
        }

        public int iActDisplayTime
        {
            get
            {
                return this._iActDisplayTime;
            }
            set
            {
                this._iActDisplayTime = value;
            }
        }

        public int iActBeginTime
        {
            get
            {
                return this._iActBeginTime;
            }
            set
            {
                this._iActBeginTime = value;
            }
        }

        public int iActEndTime
        {
            get
            {
                return this._iActEndTime;
            }
            set
            {
                this._iActEndTime = value;
            }
        }

        public int iActActionType
        {
            get
            {
                return this._iActActionType;
            }
            set
            {
                this._iActActionType = value;
            }
        }

        /// <summary>
        /// Declared between iActActionType and iActFlag to match its tag, 8. Like vecTaskList and
        /// vecActTypeExtData, it has no initializer and stays null until it is assigned or filled
        /// by ReadFrom.
        /// </summary>
        public List<byte> vecActExtData { get; set; }

        public int iActFlag
        {
            get
            {
                return this._iActFlag;
            }
            set
            {
                this._iActFlag = value;
            }
        }

        public string sActIcon
        {
            get
            {
                return this._sActIcon;
            }
            set
            {
                this._sActIcon = value;
            }
        }

        public int iActMark
        {
            get
            {
                return this._iActMark;
            }
            set
            {
                this._iActMark = value;
            }
        }

        public string sButtonContent
        {
            get
            {
                return this._sButtonContent;
            }
            set
            {
                this._sButtonContent = value;
            }
        }

        public string sActDesc
        {
            get
            {
                return this._sActDesc;
            }
            set
            {
                this._sActDesc = value;
            }
        }

        public int iTabId
        {
            get
            {
                return this._iTabId;
            }
            set
            {
                this._iTabId = value;
            }
        }

        public int iActType
        {
            get
            {
                return this._iActType;
            }
            set
            {
                this._iActType = value;
            }
        }

        public List<TActivityTaskInfo> vecTaskList { get; set; }

        public List<byte> vecActTypeExtData { get; set; }

        /// <summary>
        /// Appends all eighteen fields in tag order through a JceDisplayer at nesting level _level.
        /// It reads the backing fields directly, and these hold the same values the properties
        /// return.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this._iActId, "iActId");
            jceDisplayer.Display(this._sActTitle, "sActTitle");
            jceDisplayer.Display(this._sActPic, "sActPic");
            jceDisplayer.Display(this._sActContent, "sActContent");
            jceDisplayer.Display(this._iActDisplayTime, "iActDisplayTime");
            jceDisplayer.Display(this._iActBeginTime, "iActBeginTime");
            jceDisplayer.Display(this._iActEndTime, "iActEndTime");
            jceDisplayer.Display(this._iActActionType, "iActActionType");
            jceDisplayer.Display<byte>(this.vecActExtData, "vecActExtData");
            jceDisplayer.Display(this._iActFlag, "iActFlag");
            jceDisplayer.Display(this._sActIcon, "sActIcon");
            jceDisplayer.Display(this._iActMark, "iActMark");
            jceDisplayer.Display(this._sButtonContent, "sButtonContent");
            jceDisplayer.Display(this._sActDesc, "sActDesc");
            jceDisplayer.Display(this._iTabId, "iTabId");
            jceDisplayer.Display(this._iActType, "iActType");
            jceDisplayer.Display<TActivityTaskInfo>(this.vecTaskList, "vecTaskList");
            jceDisplayer.Display<byte>(this.vecActTypeExtData, "vecActTypeExtData");
        }

        /// <summary>
        /// Fills the fields in tag order, 0 to 17. Each Read gets the current value as its default
        /// and a flag that says whether the tag must be present.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // Read returns the decoded value. For an absent optional tag it returns the value
            // passed in, and that value is stored back through the property, so the field does not
            // change.
            this.iActId = _is.Read(this.iActId, 0, true);
            this.sActTitle = _is.Read(this.sActTitle, 1, true);
            this.sActPic = _is.Read(this.sActPic, 2, true);
            this.sActContent = _is.Read(this.sActContent, 3, true);
            this.iActDisplayTime = _is.Read(this.iActDisplayTime, 4, true);
            this.iActBeginTime = _is.Read(this.iActBeginTime, 5, true);
            this.iActEndTime = _is.Read(this.iActEndTime, 6, true);
            this.iActActionType = _is.Read(this.iActActionType, 7, true);
            // Byte lists go through the generic Read with the current list, possibly null, as the
            // default. Because this tag is required, a payload without tag 8 is treated as an
            // error by the stream, even if tag 9 follows.
            this.vecActExtData = (List<byte>)_is.Read<List<byte>>(this.vecActExtData, 8, true);
            this.iActFlag = _is.Read(this.iActFlag, 9, true);
            // Every read from tag 10 onward is optional. Example: a payload that carries tags 0 to
            // 9 only leaves sActIcon through vecActTypeExtData at whatever this instance held
            // before the call.
            this.sActIcon = _is.Read(this.sActIcon, 10, false);
            this.iActMark = _is.Read(this.iActMark, 11, false);
            this.sButtonContent = _is.Read(this.sButtonContent, 12, false);
            this.sActDesc = _is.Read(this.sActDesc, 13, false);
            this.iTabId = _is.Read(this.iTabId, 14, false);
            this.iActType = _is.Read(this.iActType, 15, false);
            // Each list element is itself a JceStruct, so its own tag layout applies inside tag
            // 16.
            this.vecTaskList = (List<TActivityTaskInfo>)_is.Read<List<TActivityTaskInfo>>(this.vecTaskList, 16, false);
            this.vecActTypeExtData = (List<byte>)_is.Read<List<byte>>(this.vecActTypeExtData, 17, false);
        }

        /// <summary>
        /// Writes every field with the tag ReadFrom expects, and every Write runs unconditionally.
        /// If a tag number changes on one side only, the other side reads that value into the wrong
        /// field or does not find it.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iActId, 0);
            _os.Write(this.sActTitle, 1);
            _os.Write(this.sActPic, 2);
            _os.Write(this.sActContent, 3);
            _os.Write(this.iActDisplayTime, 4);
            _os.Write(this.iActBeginTime, 5);
            _os.Write(this.iActEndTime, 6);
            _os.Write(this.iActActionType, 7);
            // The cast to object makes the call bind to Write(object, int) rather than another
            // overload. The list writes at tags 16 and 17 are cast the same way.
            _os.Write((object)this.vecActExtData, 8);
            _os.Write(this.iActFlag, 9);
            _os.Write(this.sActIcon, 10);
            _os.Write(this.iActMark, 11);
            _os.Write(this.sButtonContent, 12);
            _os.Write(this.sActDesc, 13);
            _os.Write(this.iTabId, 14);
            _os.Write(this.iActType, 15);
            _os.Write((object)this.vecTaskList, 16);
            _os.Write((object)this.vecActTypeExtData, 17);
        }
    }

    /// <summary>
    /// Request with six tagged fields. Tags 0 to 3 are required when read, and iVer and strMD5 at
    /// tags 4 and 5 are optional.
    /// </summary>
    public sealed class TActivityListReq : JceStruct
    {
        /// <summary>
        /// iUin is an int here, while the message-center types in MiniGameActivityProto.cs hold
        /// their user field lUin as a long.
        /// </summary>
        private int _iUin;
        private int _iGameId;
        private string _sChannel = string.Empty;
        private int _iTimeStamp;
        private int _iVer;
        private string _strMD5 = string.Empty;

        public int iUin
        {
            get
            {
                return this._iUin;
            }
            set
            {
                this._iUin = value;
            }
        }

        public int iGameId
        {
            get
            {
                return this._iGameId;
            }
            set
            {
                this._iGameId = value;
            }
        }

        public string sChannel
        {
            get
            {
                return this._sChannel;
            }
            set
            {
                this._sChannel = value;
            }
        }

        public int iTimeStamp
        {
            get
            {
                return this._iTimeStamp;
            }
            set
            {
                this._iTimeStamp = value;
            }
        }

        public int iVer
        {
            get
            {
                return this._iVer;
            }
            set
            {
                this._iVer = value;
            }
        }

        public string strMD5
        {
            get
            {
                return this._strMD5;
            }
            set
            {
                this._strMD5 = value;
            }
        }

        /// <summary>
        /// Display order follows tag order 0 to 5, so the output lines up with the wire layout.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this._iUin, "iUin");
            jceDisplayer.Display(this._iGameId, "iGameId");
            jceDisplayer.Display(this._sChannel, "sChannel");
            jceDisplayer.Display(this._iTimeStamp, "iTimeStamp");
            jceDisplayer.Display(this._iVer, "iVer");
            jceDisplayer.Display(this._strMD5, "strMD5");
        }

        /// <summary>
        /// Example: a payload carrying only tags 0 to 3 leaves iVer at 0 and strMD5 at string.Empty
        /// on a new instance, because each absent optional tag returns the current value passed in.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iUin = _is.Read(this.iUin, 0, true);
            this.iGameId = _is.Read(this.iGameId, 1, true);
            this.sChannel = _is.Read(this.sChannel, 2, true);
            this.iTimeStamp = _is.Read(this.iTimeStamp, 3, true);
            this.iVer = _is.Read(this.iVer, 4, false);
            this.strMD5 = _is.Read(this.strMD5, 5, false);
        }

        /// <summary>
        /// Calls Write for all six fields with no condition, including the two optional ones.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iUin, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.sChannel, 2);
            _os.Write(this.iTimeStamp, 3);
            _os.Write(this.iVer, 4);
            _os.Write(this.strMD5, 5);
        }
    }

    /// <summary>
    /// Response in which tags 0 to 4 are required: the result code, the activity list, both time
    /// values and strMD5. Only vecTabList at tag 5 is optional.
    /// </summary>
    public sealed class TActivityListRsp : JceStruct
    {
        private int _iResultId;
        private int _iTimeStamp;
        private int _iServerTime;
        private string _strMD5 = string.Empty;

        public int iResultId
        {
            get
            {
                return this._iResultId;
            }
            set
            {
                this._iResultId = value;
            }
        }

        /// <summary>
        /// Declared between iResultId and iTimeStamp because its tag, 1, falls between theirs. It
        /// stays null until assigned or read.
        /// </summary>
        public List<TActivityInfo> vecActList { get; set; }

        public int iTimeStamp
        {
            get
            {
                return this._iTimeStamp;
            }
            set
            {
                this._iTimeStamp = value;
            }
        }

        public int iServerTime
        {
            get
            {
                return this._iServerTime;
            }
            set
            {
                this._iServerTime = value;
            }
        }

        public string strMD5
        {
            get
            {
                return this._strMD5;
            }
            set
            {
                this._strMD5 = value;
            }
        }

        /// <summary>
        /// Tab list at tag 5, null on a new instance. A read that omits tag 5 keeps whatever list
        /// was already here.
        /// </summary>
        public List<TActivityTabInfo> vecTabList { get; set; }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this._iResultId, "iResultId");
            jceDisplayer.Display<TActivityInfo>(this.vecActList, "vecActList");
            jceDisplayer.Display(this._iTimeStamp, "iTimeStamp");
            jceDisplayer.Display(this._iServerTime, "iServerTime");
            jceDisplayer.Display(this._strMD5, "strMD5");
            jceDisplayer.Display<TActivityTabInfo>(this.vecTabList, "vecTabList");
        }

        /// <summary>
        /// The list type given to each generic Read tells the stream to decode the elements as
        /// TActivityInfo or TActivityTabInfo, each through its own tag layout.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResultId = _is.Read(this.iResultId, 0, true);
            // Required, so the response must carry tag 1 even when it holds no activities.
            this.vecActList = (List<TActivityInfo>)_is.Read<List<TActivityInfo>>(this.vecActList, 1, true);
            this.iTimeStamp = _is.Read(this.iTimeStamp, 2, true);
            this.iServerTime = _is.Read(this.iServerTime, 3, true);
            this.strMD5 = _is.Read(this.strMD5, 4, true);
            this.vecTabList = (List<TActivityTabInfo>)_is.Read<List<TActivityTabInfo>>(this.vecTabList, 5, false);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResultId, 0);
            _os.Write((object)this.vecActList, 1);
            _os.Write(this.iTimeStamp, 2);
            _os.Write(this.iServerTime, 3);
            _os.Write(this.strMD5, 4);
            _os.Write((object)this.vecTabList, 5);
        }
    }

    /// <summary>
    /// Carries a single list of TPropExchangeItem at tag 0, wrapped as a tagged struct so it can be
    /// sent or nested like the other messages.
    /// </summary>
    public sealed class TActivityPropExchangeInfo : JceStruct
    {
        public List<TPropExchangeItem> vecPropExchangeInfo { get; set; }


        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<TPropExchangeItem>(this.vecPropExchangeInfo, "vecPropExchangeInfo");
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tag 0 is required, so a payload without it is treated as an error rather than
            // leaving the list as it was.
            this.vecPropExchangeInfo = (List<TPropExchangeItem>)_is.Read<List<TPropExchangeItem>>(this.vecPropExchangeInfo, 0, true);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The object cast binds the list to Write(object, int).
            _os.Write((object)this.vecPropExchangeInfo, 0);
        }
    }

    /// <summary>
    /// Push payload with two fields, both required on read: iActId at tag 0 and strMsg at tag 1.
    /// </summary>
    public sealed class TActivityPushNotify : JceStruct
    {
        private int _iActId;
        private string _strMsg = string.Empty;
        public int iActId
        {
            get
            {
                return this._iActId;
            }
            set
            {
                this._iActId = value;
            }
        }
        public string strMsg
        {
            get
            {
                return this._strMsg;
            }
            set
            {
                this._strMsg = value;
            }
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this._iActId, "iActId");
            jceDisplayer.Display(this._strMsg, "strMsg");
        }

        /// <summary>
        /// A payload missing either tag is treated as an error, because both reads pass true.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iActId = _is.Read(this.iActId, 0, true);
            this.strMsg = _is.Read(this.strMsg, 1, true);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iActId, 0);
            _os.Write(this.strMsg, 1);
        }
    }

    /// <summary>
    /// Tab entry with two fields, both optional on read.
    /// </summary>
    public sealed class TActivityTabInfo : JceStruct
    {
        private int _iTabId;
        private string _sTabName = string.Empty;
        public int iTabId
        {
            get
            {
                return this._iTabId;
            }
            set
            {
                this._iTabId = value;
            }
        }
        public string sTabName
        {
            get
            {
                return this._sTabName;
            }
            set
            {
                this._sTabName = value;
            }
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this._iTabId, "iTabId");
            jceDisplayer.Display(this._sTabName, "sTabName");
        }

        /// <summary>
        /// Example: an empty struct payload leaves a new instance at iTabId 0 and sTabName
        /// string.Empty, because each absent optional tag returns the current value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iTabId = _is.Read(this.iTabId, 0, false);
            this.sTabName = _is.Read(this.sTabName, 1, false);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTabId, 0);
            _os.Write(this.sTabName, 1);
        }
    }

    /// <summary>
    /// Task entry whose seven fields are all optional on read. lProgressValue and lTargetValue are
    /// two independent longs stored as received, and nothing here checks one against the other.
    /// </summary>
    public sealed class TActivityTaskInfo : JceStruct
    {
        private long _lTaskId;
        private string _sTaskDes = string.Empty;
        private long _lProgressValue;
        private long _lTargetValue;
        private int _iStatus;
        public long lTaskId
        {
            get
            {
                return this._lTaskId;
            }
            set
            {
                this._lTaskId = value;
            }
        }
        public string sTaskDes
        {
            get
            {
                return this._sTaskDes;
            }
            set
            {
                this._sTaskDes = value;
            }
        }

        /// <summary>
        /// Declared between sTaskDes and lProgressValue to match its tag, 2. It stays null until
        /// assigned or read.
        /// </summary>
        public List<TTaskRewardInfo> vRewards { get; set; }

        public long lProgressValue
        {
            get
            {
                return this._lProgressValue;
            }
            set
            {
                this._lProgressValue = value;
            }
        }
        public long lTargetValue
        {
            get
            {
                return this._lTargetValue;
            }
            set
            {
                this._lTargetValue = value;
            }
        }
        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }

        /// <summary>
        /// Nested struct from MiniGameActionProto at tag 6. It is null on a new instance.
        /// </summary>
        public MiniGameActionProto.TAction stAction { get; set; }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this._lTaskId, "lTaskId");
            jceDisplayer.Display(this._sTaskDes, "sTaskDes");
            jceDisplayer.Display<TTaskRewardInfo>(this.vRewards, "vRewards");
            jceDisplayer.Display(this._lProgressValue, "lProgressValue");
            jceDisplayer.Display(this._lTargetValue, "lTargetValue");
            jceDisplayer.Display(this._iStatus, "iStatus");
            jceDisplayer.Display<MiniGameActionProto.TAction>(this.stAction, "stAction");
        }

        /// <summary>
        /// Every tag is optional. Example: a payload carrying only tags 0 and 1 sets lTaskId and
        /// sTaskDes, and vRewards, both counters, iStatus and stAction keep their prior values.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lTaskId = _is.Read(this.lTaskId, 0, false);
            this.sTaskDes = _is.Read(this.sTaskDes, 1, false);
            this.vRewards = (List<TTaskRewardInfo>)_is.Read<List<TTaskRewardInfo>>(this.vRewards, 2, false);
            this.lProgressValue = _is.Read(this.lProgressValue, 3, false);
            this.lTargetValue = _is.Read(this.lTargetValue, 4, false);
            this.iStatus = _is.Read(this.iStatus, 5, false);
            // The generic Read gets the current stAction, possibly null, as its default. The
            // result is cast back to TAction.
            this.stAction = (MiniGameActionProto.TAction)_is.Read<MiniGameActionProto.TAction>(this.stAction, 6, false);
        }

        /// <summary>
        /// Writes tags 0 to 6 in the same order ReadFrom reads them.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lTaskId, 0);
            _os.Write(this.sTaskDes, 1);
            _os.Write((object)this.vRewards, 2);
            _os.Write(this.lProgressValue, 3);
            _os.Write(this.lTargetValue, 4);
            _os.Write(this.iStatus, 5);
            // Casting to JceStruct binds the call to the struct overload, so the nested TAction is
            // written with its own tag layout inside tag 6.
            _os.Write((JceStruct)this.stAction, 6);
        }
    }
}
