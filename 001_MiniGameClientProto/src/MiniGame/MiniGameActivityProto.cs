/*
 * Defines message-center structures for the same Jce tag scheme. TCenterApplyMsgList holds
 * TCenterApplyMsgInfo entries, and each of those holds a TCenterUserMsgInfo list. Alongside these
 * are three request types, three types whose only or first field is iResultId at tag 0, and a
 * system message record. Each class sets its scalar and string fields in a constructor, and every
 * ReadFrom treats every tag as optional, so any subset of tags decodes and the absent fields keep
 * their constructor values. No constructor initializes a list, so list properties stay null until
 * they are assigned or read.
 */
namespace MiniGame
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;


    /// <summary>
    /// Holds iTodoNum at tag 0 and a list of TCenterApplyMsgInfo entries at tag 1.
    /// </summary>
    public sealed class TCenterApplyMsgList : JceStruct
    {
        /// <summary>
        /// Sets only iTodoNum. vMsgList stays null, so code that iterates it must check for null or
        /// assign a list first.
        /// </summary>
        public TCenterApplyMsgList()
        {
            this.iTodoNum = 0;
        }


        private int _iTodoNum;
        public int iTodoNum
        {
            get { return _iTodoNum; }
            set { _iTodoNum = value; }
        }


        private List<TCenterApplyMsgInfo> _vMsgList;
        public List<TCenterApplyMsgInfo> vMsgList
        {
            get { return _vMsgList; }
            set { _vMsgList = value; }
        }



        /// <summary>
        /// Writes tag 0, then tag 1. The object cast binds the list to Write(object, int).
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iTodoNum, 0);
            _os.Write((object)vMsgList, 1);
        }


        /// <summary>
        /// Both tags are optional. If neither is present, iTodoNum keeps the constructor's 0 and
        /// vMsgList stays null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iTodoNum = _is.Read(this.iTodoNum, 0, false);
            this.vMsgList = (List<TCenterApplyMsgInfo>)_is.Read<List<TCenterApplyMsgInfo>>(this.vMsgList, 1, false);
        }


        /// <summary>
        /// Display goes through the properties, and these simply return their backing fields, so
        /// the output matches what WriteTo sends.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.iTodoNum, "iTodoNum");
            _ds.Display<TCenterApplyMsgInfo>(this.vMsgList, "vMsgList");
        }
    }



    /// <summary>
    /// One grouped entry: lRelatedId, sRelatedName, iTimeStamp and iTodoNum at tags 0 to 3, a
    /// TCenterUserMsgInfo list at tag 4 and iPageNum at tag 5.
    /// </summary>
    public sealed class TCenterApplyMsgInfo : JceStruct
    {
        /// <summary>
        /// Sets sRelatedName to "" so Display and WriteTo see an empty string rather than null on a
        /// new instance. vMsgList is left null.
        /// </summary>
        public TCenterApplyMsgInfo()
        {
            this.lRelatedId = 0;
            this.sRelatedName = "";
            this.iTimeStamp = 0;
            this.iTodoNum = 0;
            this.iPageNum = 0;
        }


        private long _lRelatedId;
        public long lRelatedId
        {
            get { return _lRelatedId; }
            set { _lRelatedId = value; }
        }


        private string _sRelatedName;
        public string sRelatedName
        {
            get { return _sRelatedName; }
            set { _sRelatedName = value; }
        }


        private int _iTimeStamp;
        public int iTimeStamp
        {
            get { return _iTimeStamp; }
            set { _iTimeStamp = value; }
        }


        private int _iTodoNum;
        public int iTodoNum
        {
            get { return _iTodoNum; }
            set { _iTodoNum = value; }
        }

        /// <summary>
        /// Declared after iTodoNum to match its tag, 4. The layout of each element is set by
        /// TCenterUserMsgInfo's own tags.
        /// </summary>
        private List<TCenterUserMsgInfo> _vMsgList;
        public List<TCenterUserMsgInfo> vMsgList
        {
            get { return _vMsgList; }
            set { _vMsgList = value; }
        }


        private int _iPageNum;
        public int iPageNum
        {
            get { return _iPageNum; }
            set { _iPageNum = value; }
        }



        /// <summary>
        /// Writes tags 0 to 5 with no condition, so zero counts and an empty name are still passed
        /// to the stream.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lRelatedId, 0);
            _os.Write(sRelatedName, 1);
            _os.Write(iTimeStamp, 2);
            _os.Write(iTodoNum, 3);
            _os.Write((object)vMsgList, 4);
            _os.Write(iPageNum, 5);
        }


        /// <summary>
        /// Example: a payload with tags 0, 1 and 5 sets lRelatedId, sRelatedName and iPageNum, and
        /// on a new instance it leaves iTimeStamp and iTodoNum at 0 and vMsgList null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lRelatedId = _is.Read(this.lRelatedId, 0, false);
            this.sRelatedName = _is.Read(this.sRelatedName, 1, false);
            this.iTimeStamp = _is.Read(this.iTimeStamp, 2, false);
            this.iTodoNum = _is.Read(this.iTodoNum, 3, false);
            this.vMsgList = (List<TCenterUserMsgInfo>)_is.Read<List<TCenterUserMsgInfo>>(this.vMsgList, 4, false);

            this.iPageNum = _is.Read(this.iPageNum, 5, false);
        }


        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.lRelatedId, "lRelatedId");
            _ds.Display(this.sRelatedName, "sRelatedName");
            _ds.Display(this.iTimeStamp, "iTimeStamp");
            _ds.Display(this.iTodoNum, "iTodoNum");
            _ds.Display<TCenterUserMsgInfo>(this.vMsgList, "vMsgList");
            _ds.Display(this.iPageNum, "iPageNum");
        }
    }



    /// <summary>
    /// Request with five fields at tags 0 to 4. lUin is a long here, wider than the int iUin in
    /// TActivityListReq.
    /// </summary>
    public sealed class TCenterMsgApplyReq : JceStruct
    {
        /// <summary>
        /// Zeroes every number and sets sReason to "", so an unset request still writes a string at
        /// tag 4.
        /// </summary>
        public TCenterMsgApplyReq()
        {
            this.lUin = 0;
            this.iGameId = 0;
            this.iApplyType = 0;
            this.lRelatedId = 0;
            this.sReason = "";
        }


        private long _lUin;
        public long lUin
        {
            get { return _lUin; }
            set { _lUin = value; }
        }


        private int _iGameId;
        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }


        private int _iApplyType;
        public int iApplyType
        {
            get { return _iApplyType; }
            set { _iApplyType = value; }
        }


        private long _lRelatedId;
        public long lRelatedId
        {
            get { return _lRelatedId; }
            set { _lRelatedId = value; }
        }


        private string _sReason;
        public string sReason
        {
            get { return _sReason; }
            set { _sReason = value; }
        }



        /// <summary>
        /// Writes the fields in tag order 0 to 4. ReadFrom below expects the same numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUin, 0);
            _os.Write(iGameId, 1);
            _os.Write(iApplyType, 2);
            _os.Write(lRelatedId, 3);
            _os.Write(sReason, 4);
        }


        /// <summary>
        /// All five reads are optional. A payload that omits sReason leaves it at the constructor's
        /// "".
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUin = _is.Read(this.lUin, 0, false);
            this.iGameId = _is.Read(this.iGameId, 1, false);
            this.iApplyType = _is.Read(this.iApplyType, 2, false);
            this.lRelatedId = _is.Read(this.lRelatedId, 3, false);
            this.sReason = _is.Read(this.sReason, 4, false);
        }


        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iApplyType, "iApplyType");
            _ds.Display(this.lRelatedId, "lRelatedId");
            _ds.Display(this.sReason, "sReason");
        }
    }


    /// <summary>
    /// Result holder with only iResultId at tag 0. An empty payload decodes to the constructor's 0,
    /// which cannot be told apart from an explicitly sent 0.
    /// </summary>
    public sealed class TCenterMsgApplyRsp : JceStruct
    {
        public TCenterMsgApplyRsp()
        {
            this.iResultId = 0;
        }


        private int _iResultId;
        public int iResultId
        {
            get { return _iResultId; }
            set { _iResultId = value; }
        }



        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResultId, 0);
        }


        public override void ReadFrom(JceInputStream _is)
        {
            this.iResultId = _is.Read(this.iResultId, 0, false);
        }


        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.iResultId, "iResultId");
        }
    }


    /// <summary>
    /// Six fields at tags 0 to 5, in declaration order.
    /// </summary>
    public sealed class TCenterMsgOpReq : JceStruct
    {
        public TCenterMsgOpReq()
        {
            this.lUin = 0;
            this.iGameId = 0;
            this.iOpType = 0;
            this.iCategoryId = 0;
            this.lRelatedId = 0;
            this.iMsgSeq = 0;
        }


        private long _lUin;
        public long lUin
        {
            get { return _lUin; }
            set { _lUin = value; }
        }


        private int _iGameId;
        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }


        private int _iOpType;
        public int iOpType
        {
            get { return _iOpType; }
            set { _iOpType = value; }
        }


        private int _iCategoryId;
        public int iCategoryId
        {
            get { return _iCategoryId; }
            set { _iCategoryId = value; }
        }


        private long _lRelatedId;
        public long lRelatedId
        {
            get { return _lRelatedId; }
            set { _lRelatedId = value; }
        }


        private int _iMsgSeq;
        public int iMsgSeq
        {
            get { return _iMsgSeq; }
            set { _iMsgSeq = value; }
        }



        /// <summary>
        /// All six writes are unconditional, so zero-valued fields such as iMsgSeq are still
        /// written.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUin, 0);
            _os.Write(iGameId, 1);
            _os.Write(iOpType, 2);
            _os.Write(iCategoryId, 3);
            _os.Write(lRelatedId, 4);
            _os.Write(iMsgSeq, 5);
        }


        /// <summary>
        /// Every tag is optional. On a new instance, any field missing from the payload stays 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUin = _is.Read(this.lUin, 0, false);
            this.iGameId = _is.Read(this.iGameId, 1, false);
            this.iOpType = _is.Read(this.iOpType, 2, false);
            this.iCategoryId = _is.Read(this.iCategoryId, 3, false);
            this.lRelatedId = _is.Read(this.lRelatedId, 4, false);
            this.iMsgSeq = _is.Read(this.iMsgSeq, 5, false);
        }


        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iOpType, "iOpType");
            _ds.Display(this.iCategoryId, "iCategoryId");
            _ds.Display(this.lRelatedId, "lRelatedId");
            _ds.Display(this.iMsgSeq, "iMsgSeq");
        }
    }


    /// <summary>
    /// Seven fields with iResultId at tag 0. Compared with TCenterMsgOpReq, lUin sits two tags
    /// higher and iCategoryId, lRelatedId and iMsgSeq each sit one higher, so tag numbers cannot be
    /// copied between the two types.
    /// </summary>
    public sealed class TCenterMsgOpRsp : JceStruct
    {
        /// <summary>
        /// sNick starts as "", so a read that lacks tag 3 still yields an empty string, not null.
        /// </summary>
        public TCenterMsgOpRsp()
        {
            this.iResultId = 0;
            this.iStatus = 0;
            this.lUin = 0;
            this.sNick = "";
            this.iCategoryId = 0;
            this.lRelatedId = 0;
            this.iMsgSeq = 0;
        }


        private int _iResultId;
        public int iResultId
        {
            get { return _iResultId; }
            set { _iResultId = value; }
        }


        private int _iStatus;
        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }


        private long _lUin;
        public long lUin
        {
            get { return _lUin; }
            set { _lUin = value; }
        }


        private string _sNick;
        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }


        private int _iCategoryId;
        public int iCategoryId
        {
            get { return _iCategoryId; }
            set { _iCategoryId = value; }
        }


        private long _lRelatedId;
        public long lRelatedId
        {
            get { return _lRelatedId; }
            set { _lRelatedId = value; }
        }


        private int _iMsgSeq;
        public int iMsgSeq
        {
            get { return _iMsgSeq; }
            set { _iMsgSeq = value; }
        }



        /// <summary>
        /// Writes tags 0 to 6 in declaration order. The reading side must keep this same numbering.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResultId, 0);
            _os.Write(iStatus, 1);
            _os.Write(lUin, 2);
            _os.Write(sNick, 3);
            _os.Write(iCategoryId, 4);
            _os.Write(lRelatedId, 5);
            _os.Write(iMsgSeq, 6);
        }


        /// <summary>
        /// Example: a payload carrying only tag 0 sets iResultId, and the other six fields keep the
        /// constructor defaults of 0 and "".
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResultId = _is.Read(this.iResultId, 0, false);
            this.iStatus = _is.Read(this.iStatus, 1, false);
            this.lUin = _is.Read(this.lUin, 2, false);
            this.sNick = _is.Read(this.sNick, 3, false);
            this.iCategoryId = _is.Read(this.iCategoryId, 4, false);
            this.lRelatedId = _is.Read(this.lRelatedId, 5, false);
            this.iMsgSeq = _is.Read(this.iMsgSeq, 6, false);
        }


        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.iResultId, "iResultId");
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.iCategoryId, "iCategoryId");
            _ds.Display(this.lRelatedId, "lRelatedId");
            _ds.Display(this.iMsgSeq, "iMsgSeq");
        }
    }

    /// <summary>
    /// Three fields at tags 0 to 2. Unlike TCenterMsgOpReq, it carries no lRelatedId or iMsgSeq.
    /// </summary>
    public sealed class TCenterMsgClearReq : JceStruct
    {
        public TCenterMsgClearReq()
        {
            this.lUin = 0;
            this.iGameId = 0;
            this.iCategoryId = 0;
        }


        private long _lUin;
        public long lUin
        {
            get { return _lUin; }
            set { _lUin = value; }
        }


        private int _iGameId;
        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }


        private int _iCategoryId;
        public int iCategoryId
        {
            get { return _iCategoryId; }
            set { _iCategoryId = value; }
        }



        /// <summary>
        /// Writes lUin, iGameId and iCategoryId at tags 0, 1 and 2 with no condition.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUin, 0);
            _os.Write(iGameId, 1);
            _os.Write(iCategoryId, 2);
        }


        /// <summary>
        /// Every tag is optional, so an empty payload leaves all three fields at 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUin = _is.Read(this.lUin, 0, false);
            this.iGameId = _is.Read(this.iGameId, 1, false);
            this.iCategoryId = _is.Read(this.iCategoryId, 2, false);
        }


        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iCategoryId, "iCategoryId");
        }
    }


    /// <summary>
    /// Same shape as TCenterMsgApplyRsp: a single iResultId at tag 0 that reads as 0 when the tag
    /// is absent.
    /// </summary>
    public sealed class TCenterMsgClearRsp : JceStruct
    {
        public TCenterMsgClearRsp()
        {
            this.iResultId = 0;
        }


        private int _iResultId;
        public int iResultId
        {
            get { return _iResultId; }
            set { _iResultId = value; }
        }



        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResultId, 0);
        }


        /// <summary>
        /// The current iResultId is the default, so reading into a reused instance without tag 0
        /// keeps its old value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResultId = _is.Read(this.iResultId, 0, false);
        }


        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.iResultId, "iResultId");
        }
    }



    /// <summary>
    /// Record whose string sMsgInfo comes first at tag 0, followed by iTimeStamp, iMsgType,
    /// lRelatedId and iStatus at tags 1 to 4.
    /// </summary>
    public sealed class TCenterSysMsgInfo : JceStruct
    {
        /// <summary>
        /// Sets sMsgInfo to "" and the numbers to 0. These are the values a completely empty
        /// payload leaves after ReadFrom on a new instance.
        /// </summary>
        public TCenterSysMsgInfo()
        {
            this.sMsgInfo = "";
            this.iTimeStamp = 0;
            this.iMsgType = 0;
            this.lRelatedId = 0;
            this.iStatus = 0;
        }


        private string _sMsgInfo;
        public string sMsgInfo
        {
            get { return _sMsgInfo; }
            set { _sMsgInfo = value; }
        }



        private int _iTimeStamp;
        public int iTimeStamp
        {
            get { return _iTimeStamp; }
            set { _iTimeStamp = value; }
        }



        private int _iMsgType;
        public int iMsgType
        {
            get { return _iMsgType; }
            set { _iMsgType = value; }
        }



        private long _lRelatedId;
        public long lRelatedId
        {
            get { return _lRelatedId; }
            set { _lRelatedId = value; }
        }


        private int _iStatus;
        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }



        /// <summary>
        /// Writes tags 0 to 4 in order, starting with the string.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMsgInfo, 0);
            _os.Write(iTimeStamp, 1);
            _os.Write(iMsgType, 2);
            _os.Write(lRelatedId, 3);
            _os.Write(iStatus, 4);
        }


        /// <summary>
        /// If tag 0 is absent, sMsgInfo keeps the constructor's "", and the numeric fields behave
        /// the same way with 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sMsgInfo = _is.Read(this.sMsgInfo, 0, false);
            this.iTimeStamp = _is.Read(this.iTimeStamp, 1, false);
            this.iMsgType = _is.Read(this.iMsgType, 2, false);
            this.lRelatedId = _is.Read(this.lRelatedId, 3, false);
            this.iStatus = _is.Read(this.iStatus, 4, false);
        }


        /// <summary>
        /// Display order matches the tag order, so the output lines up with the wire layout.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.sMsgInfo, "sMsgInfo");
            _ds.Display(this.iTimeStamp, "iTimeStamp");
            _ds.Display(this.iMsgType, "iMsgType");
            _ds.Display(this.lRelatedId, "lRelatedId");
            _ds.Display(this.iStatus, "iStatus");
        }
    }



}
