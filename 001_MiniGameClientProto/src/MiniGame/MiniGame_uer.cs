/*
 * Defines the request, reply and item records that the mini-game client exchanges as Jce
 * structures. Each class derives from JceStruct and keeps private backing fields behind public
 * properties. WriteTo emits every property under a fixed numeric tag, and ReadFrom pulls the same
 * tags back in the same order. Display prints each value with its name through JceDisplayer.
 * Nested records are reached through properties typed as other structs, lists or maps, so
 * TWSOPMainPage carries TWSOPNode entries and TTPTVideoListRsp carries TTPTVideoItem entries.
 * Instances share no state: a caller fills the properties before WriteTo and reads them after
 * ReadFrom.
 */
namespace MiniGame
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;
    
    
    /// <summary>
    /// 更新战队信息
    /// </summary>
    public sealed class TTPTUpdateGroupReq : JceStruct
    {
        
        /// <summary>
        /// Backing field for uUin, a 64-bit value that starts at 0 on a new instance and travels
        /// under tag 0.
        /// </summary>
        private long _uUin;
        
        private int _iGameID;
        
        private int _iGroupID;
        
        public TTPTUpdateGroupReq()
        {
        }
        
        public long uUin
        {
            get
            {
                return this._uUin;
            }
            set
            {
                this._uUin = value;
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
        
        public int iGroupID
        {
            get
            {
                return this._iGroupID;
            }
            set
            {
                this._iGroupID = value;
            }
        }
        
        /// <summary>
        /// Writes the three values under tags 0, 1 and 2. ReadFrom in this class reads the same
        /// numbers, so a tag renumbered in only one of the two methods would read a different field
        /// back.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.iGroupID, 2);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // All three reads pass the required flag true, unlike most reply structs in this file.
            // The current field value is handed to Read and the returned value is assigned back,
            // so the property setter runs for each field.
            this.uUin = _is.Read(this.uUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.iGroupID = _is.Read(this.iGroupID, 2, true);
        }
        
        /// <summary>
        /// Builds a JceDisplayer over the caller's StringBuilder at nesting level _level and
        /// appends each field under its property name, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.uUin, "uUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.iGroupID, "iGroupID");
        }
    }
    
    /// <summary>
    /// 请求最新视频更新时间返回的结构
    /// </summary>
    public sealed class TTPTUpdateTime : JceStruct
    {
        
        private int _iTPTVUpdateTime;
        
        private int _iWebpageUpdateTime;
        
        public TTPTUpdateTime()
        {
        }
        
        public int iTPTVUpdateTime
        {
            get
            {
                return this._iTPTVUpdateTime;
            }
            set
            {
                this._iTPTVUpdateTime = value;
            }
        }
        
        public int iWebpageUpdateTime
        {
            get
            {
                return this._iWebpageUpdateTime;
            }
            set
            {
                this._iWebpageUpdateTime = value;
            }
        }
        
        /// <summary>
        /// Both timestamps go out as ints, iTPTVUpdateTime under tag 0 and iWebpageUpdateTime under
        /// tag 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTPTVUpdateTime, 0);
            _os.Write(this.iWebpageUpdateTime, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Both reads are marked optional (false), so neither tag is required in the incoming
            // stream. On a fresh instance the value passed in to each read is 0.
            this.iTPTVUpdateTime = _is.Read(this.iTPTVUpdateTime, 0, false);
            this.iWebpageUpdateTime = _is.Read(this.iWebpageUpdateTime, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTPTVUpdateTime, "iTPTVUpdateTime");
            _ds.Display(this.iWebpageUpdateTime, "iWebpageUpdateTime");
        }
    }
    
    /// <summary>
    /// One entry of TTPTVideoListRsp.vecItems. Its tags run 1 to 5 with no tag 0, and all five
    /// reads are optional.
    /// </summary>
    public sealed class TTPTVideoItem : JceStruct
    {
        
        /// <summary>
        /// The four string fields start as empty strings rather than null, so a new item holds
        /// non-null strings even before any property is set.
        /// </summary>
        private string _sTitle = string.Empty;
        
        private string _sInfo = string.Empty;
        
        private string _sPicUrl = string.Empty;
        
        private string _sPlayUrl = string.Empty;
        
        /// <summary>
        /// Plain int carried under tag 5. The class itself gives no meaning to its values.
        /// </summary>
        private int _iJumpType;
        
        public TTPTVideoItem()
        {
        }
        
        public string sTitle
        {
            get
            {
                return this._sTitle;
            }
            set
            {
                this._sTitle = value;
            }
        }
        
        public string sInfo
        {
            get
            {
                return this._sInfo;
            }
            set
            {
                this._sInfo = value;
            }
        }
        
        public string sPicUrl
        {
            get
            {
                return this._sPicUrl;
            }
            set
            {
                this._sPicUrl = value;
            }
        }
        
        public string sPlayUrl
        {
            get
            {
                return this._sPlayUrl;
            }
            set
            {
                this._sPlayUrl = value;
            }
        }
        
        public int iJumpType
        {
            get
            {
                return this._iJumpType;
            }
            set
            {
                this._iJumpType = value;
            }
        }
        
        /// <summary>
        /// Numbering starts at 1 here. Shifting these to 0–4 would make every field land on a
        /// different tag from a peer still using 1–5.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sTitle, 1);
            _os.Write(this.sInfo, 2);
            _os.Write(this.sPicUrl, 3);
            _os.Write(this.sPlayUrl, 4);
            _os.Write(this.iJumpType, 5);
        }
        
        /// <summary>
        /// Each read uses the same tag as WriteTo and is optional. The current value, an empty
        /// string or 0 on a new instance, is passed in, and the result is assigned back.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sTitle = _is.Read(this.sTitle, 1, false);
            this.sInfo = _is.Read(this.sInfo, 2, false);
            this.sPicUrl = _is.Read(this.sPicUrl, 3, false);
            this.sPlayUrl = _is.Read(this.sPlayUrl, 4, false);
            this.iJumpType = _is.Read(this.iJumpType, 5, false);
        }
        
        /// <summary>
        /// Appends the five fields by name in tag order at the given indentation level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sInfo, "sInfo");
            _ds.Display(this.sPicUrl, "sPicUrl");
            _ds.Display(this.sPlayUrl, "sPlayUrl");
            _ds.Display(this.iJumpType, "iJumpType");
        }
    }
    
    
    /// <summary>
    /// 请求视频列表数据
    /// </summary>
    public sealed class TTPTVideoListReq : JceStruct
    {
        
        /// <summary>
        /// The only field of the request. It starts empty and goes out under tag 0.
        /// </summary>
        private string _sMD5 = string.Empty;
        
        public TTPTVideoListReq()
        {
        }
        
        public string sMD5
        {
            get
            {
                return this._sMD5;
            }
            set
            {
                this._sMD5 = value;
            }
        }
        
        /// <summary>
        /// Sends sMD5 alone under tag 0. The reply TTPTVideoListRsp carries its own sMD5 under tag
        /// 2, a different tag number from the request.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMD5, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Optional read of tag 0. The current string is passed in and the returned string
            // replaces it.
            this.sMD5 = _is.Read(this.sMD5, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMD5, "sMD5");
        }
    }
    
    /// <summary>
    /// Reply holding a game-info string at tag 0, a list of TTPTVideoItem at tag 1 and an sMD5
    /// string at tag 2. All three are read as optional.
    /// </summary>
    public sealed class TTPTVideoListRsp : JceStruct
    {
        
        private string _sGameInfo = string.Empty;
        
        private string _sMD5 = string.Empty;
        
        public TTPTVideoListRsp()
        {
        }
        
        public string sGameInfo
        {
            get
            {
                return this._sGameInfo;
            }
            set
            {
                this._sGameInfo = value;
            }
        }
        
        /// <summary>
        /// Auto-property with no initializer, so it is null on a new instance until a caller
        /// assigns a list or ReadFrom fills it.
        /// </summary>
        public  List<MiniGame.TTPTVideoItem> vecItems
        {
            get;
            set;
        }
        
        public string sMD5
        {
            get
            {
                return this._sMD5;
            }
            set
            {
                this._sMD5 = value;
            }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sGameInfo, 0);
            // The list is cast to object, so the compiler binds the object-typed overload of Write
            // for tag 1.
            _os.Write((object)this.vecItems, 1);
            _os.Write(this.sMD5, 2);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.sGameInfo = _is.Read(this.sGameInfo, 0, false);
            // The generic Read receives the current list, possibly null, together with tag 1. Its
            // result is cast to List<TTPTVideoItem> before it is assigned to vecItems.
            this.vecItems = ((List<MiniGame.TTPTVideoItem> )(_is.Read< List<MiniGame.TTPTVideoItem>>(this.vecItems, 1, false)));
            this.sMD5 = _is.Read(this.sMD5, 2, false);
        }
        
        /// <summary>
        /// Shows the two strings and the list by name. The generic argument on the list call names
        /// the element type TTPTVideoItem.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sGameInfo, "sGameInfo");
            _ds.Display<MiniGame.TTPTVideoItem>(this.vecItems, "vecItems");
            _ds.Display(this.sMD5, "sMD5");
        }
    }
    
    /// <summary>
    /// 包王请求
    /// </summary>
    public sealed class TTptAddTicketReq : JceStruct
    {
        
        /// <summary>
        /// Backing fields for the two int values sent under tags 0 and 1. Both start at 0.
        /// </summary>
        private int _iGameID;
        
        private int _iSource;
        
        public TTptAddTicketReq()
        {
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
        
        public int iSource
        {
            get
            {
                return this._iSource;
            }
            set
            {
                this._iSource = value;
            }
        }
        
        /// <summary>
        /// List of 64-bit values sent under tag 2. It has no initializer, so it stays null until
        /// assigned or read.
        /// </summary>
        public  List<long> vecUin
        {
            get;
            set;
        }
        
        /// <summary>
        /// Tags 0–2 carry iGameID, iSource and vecUin in that order. The list is cast to object, so
        /// the object-typed overload of Write is bound.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iGameID, 0);
            _os.Write(this.iSource, 1);
            _os.Write((object)this.vecUin, 2);
        }
        
        /// <summary>
        /// All three reads are optional. vecUin is read generically as List&lt;long&gt;, starting
        /// from its current value, and the result is cast back to that type.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iGameID = _is.Read(this.iGameID, 0, false);
            this.iSource = _is.Read(this.iSource, 1, false);
            this.vecUin = ((List<long> )(_is.Read< List<long>>(this.vecUin, 2, false)));
        }
        
        /// <summary>
        /// Display&lt;long&gt; tells JceDisplayer the list's element type. The scalar fields
        /// precede the list in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.iSource, "iSource");
            _ds.Display<long >(this.vecUin, "vecUin");
        }
    }
    
    /// <summary>
    /// 包王事件回包
    /// </summary>
    public sealed class TTptAddTicketRsp : JceStruct
    {
        
        /// <summary>
        /// Two int backing fields, iResult at tag 0 and iStatus at tag 1, both 0 on a new instance.
        /// </summary>
        private int _iResult;
        
        private int _iStatus;
        
        public TTptAddTicketRsp()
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
        /// Map from a 64-bit key to an int, carried under tag 2. Like the lists in this file it has
        /// no initializer, so it is null until assigned or read.
        /// </summary>
        public  Dictionary<long, int> mapStatus
        {
            get;
            set;
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.iStatus, 1);
            // The map is cast to the non-generic IDictionary before writing. That cast decides
            // which Write overload the compiler chooses for tag 2.
            _os.Write((System.Collections.IDictionary)this.mapStatus, 2);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // All three reads are optional. The map is read generically as Dictionary<long, int>
            // and cast back to that type.
            this.iResult = _is.Read(this.iResult, 0, false);
            this.iStatus = _is.Read(this.iStatus, 1, false);
            this.mapStatus = ((Dictionary<long, int> )(_is.Read< Dictionary<long, int> >(this.mapStatus, 2, false)));
        }
        
        /// <summary>
        /// Display&lt;long, int&gt; supplies the key and value types of the map alongside the two
        /// ints.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display<long , int>(this.mapStatus, "mapStatus");
        }
    }
    
    /// <summary>
    /// 用户绑定请求
    /// </summary>
    public sealed class TTptBindingReq : JceStruct
    {
        
        /// <summary>
        /// 64-bit value sent under tag 0. It is the first of six required fields in this request.
        /// </summary>
        private long _uin;
        
        private int _iGameID;
        
        /// <summary>
        /// The order of the backing fields has no effect on the wire. iNation and iTPTID go out
        /// under tags 4 and 5, after sOpenId at tag 3, because WriteTo and ReadFrom use those
        /// numbers.
        /// </summary>
        private int _iNation;
        
        private int _iTPTID;
        
        private string _sOpenId = string.Empty;
        
        public TTptBindingReq()
        {
        }
        
        public long uin
        {
            get
            {
                return this._uin;
            }
            set
            {
                this._uin = value;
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
        
        /// <summary>
        /// Nested TActivatedInfo struct under tag 2. As an auto-property without an initializer, it
        /// is null on a new instance until assigned or read.
        /// </summary>
        public TActivatedInfo stInfo
        {
            get;
            set;
        }
        
        public string sOpenId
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
        
        public int iNation
        {
            get
            {
                return this._iNation;
            }
            set
            {
                this._iNation = value;
            }
        }
        
        public int iTPTID
        {
            get
            {
                return this._iTPTID;
            }
            set
            {
                this._iTPTID = value;
            }
        }
        
        /// <summary>
        /// Tags 0–5 follow the property order. stInfo is cast to JceStruct so that the overload
        /// taking a JceStruct is bound for tag 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write((JceStruct)this.stInfo, 2);
            _os.Write(this.sOpenId, 3);
            _os.Write(this.iNation, 4);
            _os.Write(this.iTPTID, 5);
        }
        
        /// <summary>
        /// Every one of the six reads is marked required (true). stInfo is read generically as
        /// TActivatedInfo from its current value, then cast back before assignment.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.uin = _is.Read(this.uin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.stInfo = ((TActivatedInfo )(_is.Read<TActivatedInfo >(this.stInfo, 2, true)));
            this.sOpenId = _is.Read(this.sOpenId, 3, true);
            this.iNation = _is.Read(this.iNation, 4, true);
            this.iTPTID = _is.Read(this.iTPTID, 5, true);
        }
        
        /// <summary>
        /// Appends all six fields by name. The generic call names TActivatedInfo as the nested
        /// struct's type.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.uin, "uin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display<TActivatedInfo >(this.stInfo, "stInfo");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.iNation, "iNation");
            _ds.Display(this.iTPTID, "iTPTID");
        }
    }
    
    
    /// <summary>
    /// 用户绑定回包
    /// </summary>
    public sealed class TTptBindingRsp : JceStruct
    {
        
        private int _iResult;
        
        private int _iStatus;
        
        public TTptBindingRsp()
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
        /// Writes iResult under tag 0 and iStatus under tag 1. ReadFrom reads both back as
        /// optional.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.iStatus, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Optional reads. On a new instance the values passed in are 0.
            this.iResult = _is.Read(this.iResult, 0, false);
            this.iStatus = _is.Read(this.iStatus, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iStatus, "iStatus");
        }
    }
    
    /// <summary>
    /// WSOP列表返回信息
    /// </summary>
    public sealed class TWSOPBriefInfo : JceStruct
    {
        
        private string _strBriefInfo = string.Empty;
        
        private string _strAwardPicUrl = string.Empty;
        
        public TWSOPBriefInfo()
        {
        }
        
        public string strBriefInfo
        {
            get
            {
                return this._strBriefInfo;
            }
            set
            {
                this._strBriefInfo = value;
            }
        }
        
        public string strAwardPicUrl
        {
            get
            {
                return this._strAwardPicUrl;
            }
            set
            {
                this._strAwardPicUrl = value;
            }
        }
        
        /// <summary>
        /// Writes strBriefInfo under tag 0 and strAwardPicUrl under tag 1. Both strings start
        /// empty.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.strBriefInfo, 0);
            _os.Write(this.strAwardPicUrl, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Both reads are optional and use the same tags as WriteTo.
            this.strBriefInfo = _is.Read(this.strBriefInfo, 0, false);
            this.strAwardPicUrl = _is.Read(this.strAwardPicUrl, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.strBriefInfo, "strBriefInfo");
            _ds.Display(this.strAwardPicUrl, "strAwardPicUrl");
        }
    }
    
    /// <summary>
    /// 改版后wsop赛点通用协议
    /// </summary>
    public sealed class TWSOPCommReq : JceStruct
    {
        
        private int _iTPTID;
        
        public TWSOPCommReq()
        {
        }
        
        public int iTPTID
        {
            get
            {
                return this._iTPTID;
            }
            set
            {
                this._iTPTID = value;
            }
        }
        
        /// <summary>
        /// Sends only iTPTID, under tag 0.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTPTID, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // The single field is read as required. The same name and type iTPTID also appear in
            // TTptBindingReq at tag 5 and TWSOPNode at tag 6.
            this.iTPTID = _is.Read(this.iTPTID, 0, true);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTPTID, "iTPTID");
        }
    }
    
    /// <summary>
    /// 分享邀请界面
    /// </summary>
    public sealed class TWSOPInvitation : JceStruct
    {
        
        private string _strNick = string.Empty;
        
        private string _strInfo = string.Empty;
        
        private int _iGender;
        
        public TWSOPInvitation()
        {
        }
        
        public string strNick
        {
            get
            {
                return this._strNick;
            }
            set
            {
                this._strNick = value;
            }
        }
        
        public string strInfo
        {
            get
            {
                return this._strInfo;
            }
            set
            {
                this._strInfo = value;
            }
        }
        
        public int iGender
        {
            get
            {
                return this._iGender;
            }
            set
            {
                this._iGender = value;
            }
        }
        
        /// <summary>
        /// Writes the nickname and info strings under tags 0 and 1 and iGender under tag 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.strNick, 0);
            _os.Write(this.strInfo, 1);
            _os.Write(this.iGender, 2);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // strNick and strInfo are marked required, while iGender at tag 2 is optional. Of the
            // three, only tags 0 and 1 are demanded from the stream.
            this.strNick = _is.Read(this.strNick, 0, true);
            this.strInfo = _is.Read(this.strInfo, 1, true);
            this.iGender = _is.Read(this.iGender, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.strNick, "strNick");
            _ds.Display(this.strInfo, "strInfo");
            _ds.Display(this.iGender, "iGender");
        }
    }
    
    /// <summary>
    /// Single-string struct whose one field, strInfo, is read as required under tag 0.
    /// </summary>
    public sealed class TWSOPInviteRule : JceStruct
    {
        
        private string _strInfo = string.Empty;
        
        public TWSOPInviteRule()
        {
        }
        
        public string strInfo
        {
            get
            {
                return this._strInfo;
            }
            set
            {
                this._strInfo = value;
            }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.strInfo, 0);
        }
        
        /// <summary>
        /// Required read of tag 0. The current string, empty on a new instance, is passed in, and
        /// the returned value replaces it.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.strInfo = _is.Read(this.strInfo, 0, true);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.strInfo, "strInfo");
        }
    }
    
    
    /// <summary>
    /// wsop赛点主界面
    /// </summary>
    public sealed class TWSOPMainPage : JceStruct
    {
        
        private string _strCustomerServiceUrl = string.Empty;
        
        private string _strWechatHomePageUrl = string.Empty;
        
        private string _strHistoryUrl = string.Empty;
        
        public TWSOPMainPage()
        {
        }
        
        /// <summary>
        /// List of TWSOPNode entries under tag 0. It is null until assigned or read, because it has
        /// no initializer.
        /// </summary>
        public  List<MiniGame.TWSOPNode> vecWSOPNode
        {
            get;
            set;
        }
        
        public string strCustomerServiceUrl
        {
            get
            {
                return this._strCustomerServiceUrl;
            }
            set
            {
                this._strCustomerServiceUrl = value;
            }
        }
        
        public string strWechatHomePageUrl
        {
            get
            {
                return this._strWechatHomePageUrl;
            }
            set
            {
                this._strWechatHomePageUrl = value;
            }
        }
        
        /// <summary>
        /// Nested TTPTHistory struct under tag 3. It is also null on a new instance.
        /// </summary>
        public TTPTHistory stHistory
        {
            get;
            set;
        }
        
        /// <summary>
        /// 获取兑换记录的url地址
        /// </summary>
        public string strHistoryUrl
        {
            get
            {
                return this._strHistoryUrl;
            }
            set
            {
                this._strHistoryUrl = value;
            }
        }
        
        /// <summary>
        /// Writes the node list, two URL strings, the history struct and the history URL under tags
        /// 0–4. The list is cast to object and the struct to JceStruct, which decides the overloads
        /// bound.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vecWSOPNode, 0);
            _os.Write(this.strCustomerServiceUrl, 1);
            _os.Write(this.strWechatHomePageUrl, 2);
            _os.Write((JceStruct)this.stHistory, 3);
            _os.Write(this.strHistoryUrl, 4);
        }
        
        /// <summary>
        /// Tags 0–3 are marked required, while strHistoryUrl at tag 4 is optional. A page stream
        /// that ends after tag 3 therefore still satisfies every required read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.vecWSOPNode = ((List<MiniGame.TWSOPNode> )(_is.Read< List<MiniGame.TWSOPNode>>(this.vecWSOPNode, 0, true)));
            this.strCustomerServiceUrl = _is.Read(this.strCustomerServiceUrl, 1, true);
            this.strWechatHomePageUrl = _is.Read(this.strWechatHomePageUrl, 2, true);
            this.stHistory = ((TTPTHistory )(_is.Read<TTPTHistory >(this.stHistory, 3, true)));
            this.strHistoryUrl = _is.Read(this.strHistoryUrl, 4, false);
        }
        
        /// <summary>
        /// Appends the five fields by name. The generic calls name TWSOPNode as the list element
        /// type and TTPTHistory as the nested struct type.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<MiniGame.TWSOPNode>(this.vecWSOPNode, "vecWSOPNode");
            _ds.Display(this.strCustomerServiceUrl, "strCustomerServiceUrl");
            _ds.Display(this.strWechatHomePageUrl, "strWechatHomePageUrl");
            _ds.Display<TTPTHistory >(this.stHistory, "stHistory");
            _ds.Display(this.strHistoryUrl, "strHistoryUrl");
        }
    }
    
    /// <summary>
    /// 改版后的主界面列表展示
    /// </summary>
    public sealed class TWSOPNode : JceStruct
    {
        
        /// <summary>
        /// Seven backing fields. The ints start at 0 and the strings start empty, and each maps to
        /// one tag from 0 to 6.
        /// </summary>
        private int _iCity;
        
        private string _strTitle = string.Empty;
        
        private string _strSubTitle = string.Empty;
        
        private string _strButtonInfo = string.Empty;
        
        private int _iButtonJumpType;
        
        private int _iRemainCount;
        
        private int _iTPTID;
        
        public TWSOPNode()
        {
        }
        
        public int iCity
        {
            get
            {
                return this._iCity;
            }
            set
            {
                this._iCity = value;
            }
        }
        
        public string strTitle
        {
            get
            {
                return this._strTitle;
            }
            set
            {
                this._strTitle = value;
            }
        }
        
        public string strSubTitle
        {
            get
            {
                return this._strSubTitle;
            }
            set
            {
                this._strSubTitle = value;
            }
        }
        
        public string strButtonInfo
        {
            get
            {
                return this._strButtonInfo;
            }
            set
            {
                this._strButtonInfo = value;
            }
        }
        
        public int iButtonJumpType
        {
            get
            {
                return this._iButtonJumpType;
            }
            set
            {
                this._iButtonJumpType = value;
            }
        }
        
        public int iRemainCount
        {
            get
            {
                return this._iRemainCount;
            }
            set
            {
                this._iRemainCount = value;
            }
        }
        
        public int iTPTID
        {
            get
            {
                return this._iTPTID;
            }
            set
            {
                this._iTPTID = value;
            }
        }
        
        /// <summary>
        /// Seven values go out under tags 0–6 in property order. iCity is first and iTPTID is last.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iCity, 0);
            _os.Write(this.strTitle, 1);
            _os.Write(this.strSubTitle, 2);
            _os.Write(this.strButtonInfo, 3);
            _os.Write(this.iButtonJumpType, 4);
            _os.Write(this.iRemainCount, 5);
            _os.Write(this.iTPTID, 6);
        }
        
        /// <summary>
        /// All seven reads are marked required, the opposite of TTPTVideoItem, whose five reads are
        /// all optional.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iCity = _is.Read(this.iCity, 0, true);
            this.strTitle = _is.Read(this.strTitle, 1, true);
            this.strSubTitle = _is.Read(this.strSubTitle, 2, true);
            this.strButtonInfo = _is.Read(this.strButtonInfo, 3, true);
            this.iButtonJumpType = _is.Read(this.iButtonJumpType, 4, true);
            this.iRemainCount = _is.Read(this.iRemainCount, 5, true);
            this.iTPTID = _is.Read(this.iTPTID, 6, true);
        }
        
        /// <summary>
        /// Appends the seven fields by name in tag order at the given indentation level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iCity, "iCity");
            _ds.Display(this.strTitle, "strTitle");
            _ds.Display(this.strSubTitle, "strSubTitle");
            _ds.Display(this.strButtonInfo, "strButtonInfo");
            _ds.Display(this.iButtonJumpType, "iButtonJumpType");
            _ds.Display(this.iRemainCount, "iRemainCount");
            _ds.Display(this.iTPTID, "iTPTID");
        }
    }
    
    /// <summary>
    /// wsop赛点分享详情界面
    /// </summary>
    public sealed class TWSOPSharingPage : JceStruct
    {
        
        private int _iCharityPoint;
        
        private int _iCharityUsedPoint;
        
        private string _strDownloadUrl = string.Empty;
        
        private int _iDay;
        
        /// <summary>
        /// The only bool in this file, and it starts as true rather than false. A new page
        /// therefore writes true under tag 4 unless bShow is changed, and passes true into the
        /// tag-4 read.
        /// </summary>
        private bool _bShow = true;
        
        private string _strReward = string.Empty;
        
        public TWSOPSharingPage()
        {
        }
        
        public int iCharityPoint
        {
            get
            {
                return this._iCharityPoint;
            }
            set
            {
                this._iCharityPoint = value;
            }
        }
        
        public int iCharityUsedPoint
        {
            get
            {
                return this._iCharityUsedPoint;
            }
            set
            {
                this._iCharityUsedPoint = value;
            }
        }
        
        public string strDownloadUrl
        {
            get
            {
                return this._strDownloadUrl;
            }
            set
            {
                this._strDownloadUrl = value;
            }
        }
        
        public int iDay
        {
            get
            {
                return this._iDay;
            }
            set
            {
                this._iDay = value;
            }
        }
        
        public bool bShow
        {
            get
            {
                return this._bShow;
            }
            set
            {
                this._bShow = value;
            }
        }
        
        public string strReward
        {
            get
            {
                return this._strReward;
            }
            set
            {
                this._strReward = value;
            }
        }
        
        /// <summary>
        /// Tags 0–5 follow the property order. The two ints come first, then the download URL,
        /// iDay, the bShow flag and strReward.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iCharityPoint, 0);
            _os.Write(this.iCharityUsedPoint, 1);
            _os.Write(this.strDownloadUrl, 2);
            _os.Write(this.iDay, 3);
            _os.Write(this.bShow, 4);
            _os.Write(this.strReward, 5);
        }
        
        /// <summary>
        /// All six reads are optional. Each passes the field's current value, for example true for
        /// bShow on a new instance, and assigns the result back.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iCharityPoint = _is.Read(this.iCharityPoint, 0, false);
            this.iCharityUsedPoint = _is.Read(this.iCharityUsedPoint, 1, false);
            this.strDownloadUrl = _is.Read(this.strDownloadUrl, 2, false);
            this.iDay = _is.Read(this.iDay, 3, false);
            this.bShow = _is.Read(this.bShow, 4, false);
            this.strReward = _is.Read(this.strReward, 5, false);
        }
        
        /// <summary>
        /// Appends the six fields by name, including bShow, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iCharityPoint, "iCharityPoint");
            _ds.Display(this.iCharityUsedPoint, "iCharityUsedPoint");
            _ds.Display(this.strDownloadUrl, "strDownloadUrl");
            _ds.Display(this.iDay, "iDay");
            _ds.Display(this.bShow, "bShow");
            _ds.Display(this.strReward, "strReward");
        }
    }
}
