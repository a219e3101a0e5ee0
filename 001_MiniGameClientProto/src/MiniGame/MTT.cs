/*
 * Defines MTT video list, detail, replay and reward Req/Rsp pairs and a player progress record.
 * Each is a JceStruct that serializes its fields by numeric tag. A caller sets a struct's
 * properties, and WriteTo emits them in ascending tag order into a JceOutputStream. ReadFrom fills
 * a struct from a JceInputStream by reading the same tags back, with every field marked required.
 * The list response nests TMTTVideoItemInfo entries, while the detail, replay and reward responses
 * nest TVideoDetailInfo, TVideoStarsInfo and TexasMTTClient.TRewardInfo values. Display prints
 * each field by name into a StringBuilder through JceDisplayer.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// Three int counters carried under tags 0, 1 and 2. Every backing field starts at 0, so an
    /// instance written before any property is set sends three zeros.
    /// </summary>
    public sealed class TMTTPlayerProgress : JceStruct
    {
        private int _iTotalCount = 0;

        private int _iRewardCircle = 0;

        private int _iFt = 0;

        public TMTTPlayerProgress()
        {
        }

        public int iTotalCount
        {
            get
            {
                return this._iTotalCount;
            }
            set
            {
                this._iTotalCount = value;
            }
        }

        public int iRewardCircle
        {
            get
            {
                return this._iRewardCircle;
            }
            set
            {
                this._iRewardCircle = value;
            }
        }

        public int iFt
        {
            get
            {
                return this._iFt;
            }
            set
            {
                this._iFt = value;
            }
        }

        /// <summary>
        /// Each Write pairs a value with a tag number. The tag, not the position of the line,
        /// identifies the field on the wire, so renumbering a tag breaks agreement with any peer
        /// still using the old number.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTotalCount, 0);
            _os.Write(this.iRewardCircle, 1);
            _os.Write(this.iFt, 2);
        }

        /// <summary>
        /// Mirrors WriteTo tag for tag. Each call passes the property's current value as the
        /// template that fixes the type to read, marks the tag required, and stores the returned
        /// value back into the property.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iTotalCount = _is.Read(this.iTotalCount, 0, true);
            this.iRewardCircle = _is.Read(this.iRewardCircle, 1, true);
            this.iFt = _is.Read(this.iFt, 2, true);
        }

        /// <summary>
        /// Builds a JceDisplayer over the caller's StringBuilder at depth _level and prints each
        /// field with its name, in the same tag order as WriteTo.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTotalCount, "iTotalCount");
            _ds.Display(this.iRewardCircle, "iRewardCircle");
            _ds.Display(this.iFt, "iFt");
        }
    }

    /// <summary>
    /// The backing fields are declared in a different order from the wire layout: _sOpenId is
    /// declared last yet travels as tag 2, between iGameID and lEntryId. The tag numbers in WriteTo
    /// and ReadFrom, not the declaration order, define the format.
    /// </summary>
    public sealed class TMTTVideoDetailInfoReq : JceStruct
    {
        /// <summary>
        /// A long, unlike the int fields below. The C# type picks which Write and Read overload
        /// runs, so changing it changes how tag 0 is encoded.
        /// </summary>
        private long _iUin = 0;

        private int _iGameID = 0;

        private long _lEntryId = 0;

        private int _iMTTGroupId = 0;

        private int _iMTTStartTime = 0;

        /// <summary>
        /// Starts as string.Empty rather than null, so a request built without setting it still has
        /// a string value for tag 2.
        /// </summary>
        private System.String _sOpenId = string.Empty;

        public TMTTVideoDetailInfoReq()
        {
        }
        
        public long iUin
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

        public int iGameID
        {
            get
            {
                return this._iGameID;
            }
            set
            {
                this._iGameID = value;
            }
        }

        public System.String sOpenId
        {
            get
            {
                return this._sOpenId;
            }
            set
            {
                this._sOpenId = value;
            }
        }

        public long lEntryId
        {
            get
            {
                return this._lEntryId;
            }
            set
            {
                this._lEntryId = value;
            }
        }

        public int iMTTGroupId
        {
            get
            {
                return this._iMTTGroupId;
            }
            set
            {
                this._iMTTGroupId = value;
            }
        }

        public int iMTTStartTime
        {
            get
            {
                return this._iMTTStartTime;
            }
            set
            {
                this._iMTTStartTime = value;
            }
        }

        /// <summary>
        /// Writes six fields with tags 0 through 5 ascending. For example, a request with
        /// iMTTGroupId 12 puts 12 under tag 4, while TMTTVideoRewardInfoReq carries the same
        /// property under tag 3.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.sOpenId, 2);
            _os.Write(this.lEntryId, 3);
            _os.Write(this.iMTTGroupId, 4);
            _os.Write(this.iMTTStartTime, 5);
        }

        /// <summary>
        /// Every one of the six tags is required. The reads run in the same ascending order as
        /// WriteTo and reuse each property's current value as the type template.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iUin = _is.Read(this.iUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.sOpenId = _is.Read(this.sOpenId, 2, true);
            this.lEntryId = _is.Read(this.lEntryId, 3, true);
            this.iMTTGroupId = _is.Read(this.iMTTGroupId, 4, true);
            this.iMTTStartTime = _is.Read(this.iMTTStartTime, 5, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUin, "iUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.lEntryId, "lEntryId");
            _ds.Display(this.iMTTGroupId, "iMTTGroupId");
            _ds.Display(this.iMTTStartTime, "iMTTStartTime");
        }
    }

    /// <summary>
    /// Carries an int result under tag 0 and one nested TVideoDetailInfo under tag 1.
    /// </summary>
    public sealed class TMTTVideoDetailInfoRsp : JceStruct
    {
        private int _iResult = 0;

        public TMTTVideoDetailInfoRsp()
        {
        }

        public int iResult
        {
            get
            {
                return this._iResult;
            }
            set
            {
                this._iResult = value;
            }
        }

        /// <summary>
        /// Auto-property with no initializer, so it is null on a new instance until assigned or
        /// filled by ReadFrom.
        /// </summary>
        public TVideoDetailInfo stVideoDetailInfo
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            // The nested struct travels as a single field under tag 1, with its own fields
            // serialized inside it.
            _os.Write(this.stVideoDetailInfo, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            // The current stVideoDetailInfo is the template passed to Read, and the cast narrows
            // the returned value to TVideoDetailInfo before it replaces the property.
            this.stVideoDetailInfo = (TVideoDetailInfo)_is.Read(this.stVideoDetailInfo, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.stVideoDetailInfo, "stVideoDetailInfo");
        }
    }

    /// <summary>
    /// One entry in the list carried by TMTTVideoListRsp. Its lEntryId, iMTTGroupId, iRewardGroupId
    /// and iMTTStartTime share names and types with fields of TMTTVideoDetailInfoReq and
    /// TMTTVideoRewardInfoReq, but their tag numbers differ between the structs, so values must be
    /// copied property to property, not tag to tag.
    /// </summary>
    public sealed class TMTTVideoItemInfo : JceStruct
    {
        private int _iTotalSignupCount = 0;

        private int _iCurLineStatus = 0;

        private int _iLineStartime = 0;

        private long _lEntryId = 0;

        private int _iMTTGroupId = 0;

        private int _iRewardGroupId = 0;

        private int _iMTTStartTime = 0;

        /// <summary>
        /// The three string fields start as string.Empty and are the only non-numeric members. On
        /// the wire they take tags 0, 1 and 3.
        /// </summary>
        private System.String _sItemIconUrl = string.Empty;

        private System.String _sMTTGroupName = string.Empty;

        private System.String _sStarNames = string.Empty;

        public TMTTVideoItemInfo()
        {
        }
        
        public System.String sItemIconUrl
        {
            get
            {
                return this._sItemIconUrl;
            }
            set
            {
                this._sItemIconUrl = value;
            }
        }

        public System.String sMTTGroupName
        {
            get
            {
                return this._sMTTGroupName;
            }
            set
            {
                this._sMTTGroupName = value;
            }
        }

        public int iTotalSignupCount
        {
            get
            {
                return this._iTotalSignupCount;
            }
            set
            {
                this._iTotalSignupCount = value;
            }
        }

        public System.String sStarNames
        {
            get
            {
                return this._sStarNames;
            }
            set
            {
                this._sStarNames = value;
            }
        }

        public int iCurLineStatus
        {
            get
            {
                return this._iCurLineStatus;
            }
            set
            {
                this._iCurLineStatus = value;
            }
        }

        public int iLineStartime
        {
            get
            {
                return this._iLineStartime;
            }
            set
            {
                this._iLineStartime = value;
            }
        }

        public long lEntryId
        {
            get
            {
                return this._lEntryId;
            }
            set
            {
                this._lEntryId = value;
            }
        }

        public int iMTTGroupId
        {
            get
            {
                return this._iMTTGroupId;
            }
            set
            {
                this._iMTTGroupId = value;
            }
        }

        public int iRewardGroupId
        {
            get
            {
                return this._iRewardGroupId;
            }
            set
            {
                this._iRewardGroupId = value;
            }
        }

        public int iMTTStartTime
        {
            get
            {
                return this._iMTTStartTime;
            }
            set
            {
                this._iMTTStartTime = value;
            }
        }

        /// <summary>
        /// Writes ten fields, tags 0 through 9 ascending, in property declaration order. Strings
        /// sit at tags 0, 1 and 3 and numbers at the rest, and a tag's type must match on both
        /// ends.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sItemIconUrl, 0);
            _os.Write(this.sMTTGroupName, 1);
            _os.Write(this.iTotalSignupCount, 2);
            _os.Write(this.sStarNames, 3);
            _os.Write(this.iCurLineStatus, 4);
            _os.Write(this.iLineStartime, 5);
            _os.Write(this.lEntryId, 6);
            _os.Write(this.iMTTGroupId, 7);
            _os.Write(this.iRewardGroupId, 8);
            _os.Write(this.iMTTStartTime, 9);
        }

        /// <summary>
        /// All ten tags are required and read back in the order WriteTo writes them. Each read uses
        /// the property's current value as its template.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sItemIconUrl = _is.Read(this.sItemIconUrl, 0, true);
            this.sMTTGroupName = _is.Read(this.sMTTGroupName, 1, true);
            this.iTotalSignupCount = _is.Read(this.iTotalSignupCount, 2, true);
            this.sStarNames = _is.Read(this.sStarNames, 3, true);
            this.iCurLineStatus = _is.Read(this.iCurLineStatus, 4, true);
            this.iLineStartime = _is.Read(this.iLineStartime, 5, true);
            this.lEntryId = _is.Read(this.lEntryId, 6, true);
            this.iMTTGroupId = _is.Read(this.iMTTGroupId, 7, true);
            this.iRewardGroupId = _is.Read(this.iRewardGroupId, 8, true);
            this.iMTTStartTime =  _is.Read(this.iMTTStartTime, 9, true);

        }

        /// <summary>
        /// Prints all ten fields by name in tag order through a JceDisplayer bound to _os at level
        /// _level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sItemIconUrl, "sItemIconUrl");
            _ds.Display(this.sMTTGroupName, "sMTTGroupName");
            _ds.Display(this.iTotalSignupCount, "iTotalSignupCount");
            _ds.Display(this.sStarNames, "sStarNames");
            _ds.Display(this.iCurLineStatus, "iCurLineStatus");
            _ds.Display(this.iLineStartime, "iLineStartime");
            _ds.Display(this.lEntryId, "lEntryId");
            _ds.Display(this.iMTTGroupId, "iMTTGroupId");
            _ds.Display(this.iRewardGroupId, "iRewardGroupId");
            _ds.Display(this.iMTTStartTime, "iMTTStartTime");
        }
    }

    /// <summary>
    /// Four fields under tags 0 to 3. The first three are the iUin, iGameID, sOpenId trio that
    /// every request struct here places at tags 0, 1 and 2, followed by a page index at tag 3.
    /// </summary>
    public sealed class TMTTVideoListReq : JceStruct
    {
        private long _iUin = 0;

        private int _iGameID = 0;

        private System.String _sOpenId = string.Empty;

        /// <summary>
        /// The only field in this struct that does not start at 0. A request written without
        /// setting iPageIndex sends 1 under tag 3.
        /// </summary>
        private int _iPageIndex = 1;

        public TMTTVideoListReq()
        {
        }
        
        public long iUin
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

        public int iGameID
        {
            get
            {
                return this._iGameID;
            }
            set
            {
                this._iGameID = value;
            }
        }

        public System.String sOpenId
        {
            get
            {
                return this._sOpenId;
            }
            set
            {
                this._sOpenId = value;
            }
        }

        public int iPageIndex
        {
            get
            {
                return this._iPageIndex;
            }
            set
            {
                this._iPageIndex = value;
            }
        }

        /// <summary>
        /// Writes iUin, iGameID, sOpenId and iPageIndex as tags 0 to 3.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.sOpenId, 2);
            _os.Write(this.iPageIndex, 3);
        }

        /// <summary>
        /// All four tags are required, so a freshly decoded instance holds the stream's page index,
        /// not the default of 1.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iUin = _is.Read(this.iUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.sOpenId = _is.Read(this.sOpenId, 2, true);
            this.iPageIndex = _is.Read(this.iPageIndex, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUin, "iUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.iPageIndex, "iPageIndex");
        }
    }

    /// <summary>
    /// A result code, a flag, paging numbers, the list of TMTTVideoItemInfo entries and a string,
    /// under tags 0 to 5.
    /// </summary>
    public sealed class TMTTVideoListRsp : JceStruct
    {
        private int _iResult = 0;

        /// <summary>
        /// The only bool among these structs. It is written and read through the bool overloads
        /// under tag 1.
        /// </summary>
        private bool _bFucIconShow = false;

        /// <summary>
        /// Starts at 0 here, while TMTTVideoListReq._iPageIndex starts at 1. Both are replaced by
        /// whatever the stream holds once ReadFrom runs.
        /// </summary>
        private int _iCurPageIndex = 0;

        private int _iPageSize = 0;

        private System.String _sLineH5Url = string.Empty;

        public TMTTVideoListRsp()
        {
        }

        public int iResult
        {
            get
            {
                return this._iResult;
            }
            set
            {
                this._iResult = value;
            }
        }

        public bool bFucIconShow
        {
            get
            {
                return this._bFucIconShow;
            }
            set
            {
                this._bFucIconShow = value;
            }
        }

        public int iCurPageIndex
        {
            get
            {
                return this._iCurPageIndex;
            }
            set
            {
                this._iCurPageIndex = value;
            }
        }

        public int iPageSize
        {
            get
            {
                return this._iPageSize;
            }
            set
            {
                this._iPageSize = value;
            }
        }

        /// <summary>
        /// No initializer, so the list is null on a new instance. ReadFrom replaces it with the
        /// decoded list, passing the current value as the read template.
        /// </summary>
        public System.Collections.Generic.List<TMTTVideoItemInfo> vecMTTVideoList
        {
            get;
            set;
        }

        public System.String sLineH5Url
        {
            get
            {
                return this._sLineH5Url;
            }
            set
            {
                this._sLineH5Url = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.bFucIconShow, 1);
            _os.Write(this.iCurPageIndex, 2);
            _os.Write(this.iPageSize, 3);
            // The whole list goes out as one field under tag 4, with its elements each serialized
            // as a TMTTVideoItemInfo struct.
            _os.Write(this.vecMTTVideoList, 4);
            _os.Write(this.sLineH5Url, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.bFucIconShow = _is.Read(this.bFucIconShow, 1, true);
            this.iCurPageIndex = _is.Read(this.iCurPageIndex, 2, true);
            this.iPageSize = _is.Read(this.iPageSize, 3, true);
            // The cast restores the List<TMTTVideoItemInfo> type from Read's returned value. Tag 4
            // is required like every other field here.
            this.vecMTTVideoList = (System.Collections.Generic.List<TMTTVideoItemInfo>)_is.Read(this.vecMTTVideoList, 4, true);
            this.sLineH5Url = _is.Read(this.sLineH5Url, 5, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.bFucIconShow, "bFucIconShow");
            _ds.Display(this.iCurPageIndex, "iCurPageIndex");
            _ds.Display(this.iPageSize, "iPageSize");
            _ds.Display(this.vecMTTVideoList, "vecMTTVideoList");
            _ds.Display(this.sLineH5Url, "sLineH5Url");
        }
    }

    /// <summary>
    /// Same leading trio as the other requests, then lEntryId at tag 3 and iMTTStartTime at tag 4.
    /// It has no iMTTGroupId, so iMTTStartTime sits one tag lower than in TMTTVideoDetailInfoReq,
    /// where it is tag 5.
    /// </summary>
    public sealed class TMTTVideoReplayListReq : JceStruct
    {
        private long _iUin = 0;

        private int _iGameID = 0;

        private long _lEntryId = 0;

        private int _iMTTStartTime = 0;

        private System.String _sOpenId = string.Empty;

        public TMTTVideoReplayListReq()
        {
        }

        public long iUin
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

        public int iGameID
        {
            get
            {
                return this._iGameID;
            }
            set
            {
                this._iGameID = value;
            }
        }

        public System.String sOpenId
        {
            get
            {
                return this._sOpenId;
            }
            set
            {
                this._sOpenId = value;
            }
        }

        public long lEntryId
        {
            get
            {
                return this._lEntryId;
            }
            set
            {
                this._lEntryId = value;
            }
        }

        public int iMTTStartTime
        {
            get
            {
                return this._iMTTStartTime;
            }
            set
            {
                this._iMTTStartTime = value;
            }
        }

        /// <summary>
        /// Writes five fields, tags 0 to 4 ascending. sOpenId at tag 2 comes before the two values
        /// declared ahead of it in the field list.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.sOpenId, 2);
            _os.Write(this.lEntryId, 3);
            _os.Write(this.iMTTStartTime, 4);
        }

        /// <summary>
        /// Reads the same five required tags in write order, each property's current value serving
        /// as the template.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iUin = _is.Read(this.iUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.sOpenId = _is.Read(this.sOpenId, 2, true);
            this.lEntryId = _is.Read(this.lEntryId, 3, true);
            this.iMTTStartTime = _is.Read(this.iMTTStartTime, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUin, "iUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.lEntryId, "lEntryId");
            _ds.Display(this.iMTTStartTime, "iMTTStartTime");
        }
    }

    /// <summary>
    /// Pairs an int result at tag 0 with a list of TVideoStarsInfo at tag 1.
    /// </summary>
    public sealed class TMTTVideoReplayListRsp : JceStruct
    {
        private int _iResult = 0;

        public TMTTVideoReplayListRsp()
        {
        }

        public int iResult
        {
            get
            {
                return this._iResult;
            }
            set
            {
                this._iResult = value;
            }
        }

        /// <summary>
        /// Auto-property without an initializer, so it is null on a new instance until assigned or
        /// decoded.
        /// </summary>
        public System.Collections.Generic.List<TVideoStarsInfo> vecVideoStarsInfo
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.vecVideoStarsInfo, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            // The cast narrows Read's result back to List<TVideoStarsInfo>. The tag is required.
            this.vecVideoStarsInfo = (System.Collections.Generic.List<TVideoStarsInfo>)_is.Read(this.vecVideoStarsInfo, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.vecVideoStarsInfo, "vecVideoStarsInfo");
        }
    }

    /// <summary>
    /// Six fields: the shared trio at tags 0 to 2, then iMTTGroupId at 3, iRewardGroupId at 4 and
    /// iMTTStartTime at 5. In TMTTVideoItemInfo the same values sit at tags 7, 8 and 9, so filling
    /// this from an item must go by property name.
    /// </summary>
    public sealed class TMTTVideoRewardInfoReq : JceStruct
    {
        private long _iUin = 0;

        private int _iGameID = 0;

        private int _iMTTGroupId = 0;

        private int _iRewardGroupId = 0;

        private int _iMTTStartTime = 0;

        private System.String _sOpenId = string.Empty;

        public TMTTVideoRewardInfoReq()
        {
        }

        public long iUin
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

        public int iGameID
        {
            get
            {
                return this._iGameID;
            }
            set
            {
                this._iGameID = value;
            }
        }

        public System.String sOpenId
        {
            get
            {
                return this._sOpenId;
            }
            set
            {
                this._sOpenId = value;
            }
        }

        public int iMTTGroupId
        {
            get
            {
                return this._iMTTGroupId;
            }
            set
            {
                this._iMTTGroupId = value;
            }
        }

        public int iRewardGroupId
        {
            get
            {
                return this._iRewardGroupId;
            }
            set
            {
                this._iRewardGroupId = value;
            }
        }

        public int iMTTStartTime
        {
            get
            {
                return this._iMTTStartTime;
            }
            set
            {
                this._iMTTStartTime = value;
            }
        }

        /// <summary>
        /// Writes the six fields in ascending tag order, 0 through 5.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.sOpenId, 2);
            _os.Write(this.iMTTGroupId, 3);
            _os.Write(this.iRewardGroupId, 4);
            _os.Write(this.iMTTStartTime, 5);
        }

        /// <summary>
        /// Each of the six tags is required and read in the same order WriteTo writes it.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iUin = _is.Read(this.iUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.sOpenId = _is.Read(this.sOpenId, 2, true);
            this.iMTTGroupId = _is.Read(this.iMTTGroupId, 3, true);
            this.iRewardGroupId = _is.Read(this.iRewardGroupId, 4, true);
            this.iMTTStartTime = _is.Read(this.iMTTStartTime, 5, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUin, "iUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.iMTTGroupId, "iMTTGroupId");
            _ds.Display(this.iRewardGroupId, "iRewardGroupId");
            _ds.Display(this.iMTTStartTime, "iMTTStartTime");
        }
    }

    /// <summary>
    /// Four fields under tags 0 to 3: an int result, a name string, a seat count and a list of
    /// TexasMTTClient.TRewardInfo.
    /// </summary>
    public sealed class TMTTVideoRewardInfoRsp : JceStruct
    {
        private int _iResult = 0;

        private System.String _sMTTName = string.Empty;

        /// <summary>
        /// Starts at 6, the only default other than 0 or empty in this struct. Because ReadFrom
        /// requires tag 2, a decoded instance holds the stream's value instead.
        /// </summary>
        private int _iTableSeatNum = 6;

        public TMTTVideoRewardInfoRsp()
        {
        }

        public int iResult
        {
            get
            {
                return this._iResult;
            }
            set
            {
                this._iResult = value;
            }
        }

        public System.String sMTTName
        {
            get
            {
                return this._sMTTName;
            }
            set
            {
                this._sMTTName = value;
            }
        }

        public int iTableSeatNum
        {
            get
            {
                return this._iTableSeatNum;
            }
            set
            {
                this._iTableSeatNum = value;
            }
        }

        /// <summary>
        /// The element type lives in the TexasMTTClient namespace and is fully qualified, because
        /// only System.Text and Wup.Jce are imported here. The auto-property has no initializer, so
        /// it is null until assigned or decoded.
        /// </summary>
        public System.Collections.Generic.List<TexasMTTClient.TRewardInfo> vecRewardInfo
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.sMTTName, 1);
            _os.Write(this.iTableSeatNum, 2);
            _os.Write(this.vecRewardInfo, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.sMTTName = _is.Read(this.sMTTName, 1, true);
            this.iTableSeatNum = _is.Read(this.iTableSeatNum, 2, true);
            // Casts Read's result back to the list type. The current list, which is null on a new
            // instance, serves as the template.
            this.vecRewardInfo = (System.Collections.Generic.List<TexasMTTClient.TRewardInfo>) _is.Read(this.vecRewardInfo, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.sMTTName, "sMTTName");
            _ds.Display(this.iTableSeatNum, "iTableSeatNum");
            // Prints the reward list under its field name after the three scalar fields, in tag
            // order.
            _ds.Display(this.vecRewardInfo, "vecRewardInfo");
        }
    }
}
