/*
 * Declares the request and response records sent over Jce for MTT tournament data. They cover
 * looking up a player's entry by group, fetching an inflatable reward's ratio table and instance,
 * fetching the tournament config, paging through entries and requesting the game directory. Every
 * class follows one pattern: WriteTo emits each field under a fixed numeric tag in declaration
 * order, ReadFrom reads the same tags back in the same order into the properties, and Display
 * writes each field with its name into a StringBuilder. Each class whose name ends in Req begins
 * with a TexasMTTComm.UserBaseUID at tag 0 and the game id at tag 1. Each class ending in Rsp
 * begins with iResult at tag 0.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasMTTProto
{
    /// <summary>
    /// 获取玩家MTT项目，由于兼容性问题，增加此协议
    /// </summary>
    public sealed class TGetEntryByGroupReq : JceStruct
    {
        /// <summary>
        /// A new instance has stUID null, while iGameID and iGroupId start at 0 from their field
        /// initializers.
        /// </summary>
        public TGetEntryByGroupReq()
        {
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  stUID
        /// </summary>
    	public TexasMTTComm.UserBaseUID stUID
        {
            // This auto-property has no initializer, so stUID stays null until a caller or
            // ReadFrom sets it.
            set;
            get;
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iGameID
        /// </summary>
    	public int iGameID
        {
            set
            {
                this._iGameID = value;
            }
            get
            {
                return this._iGameID;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iGroupId
        /// </summary>
    	public int iGroupId
        {
            set
            {
                this._iGroupId = value;
            }
            get
            {
                return this._iGroupId;
            }
        }

        /// <summary>
        /// The user goes at tag 0, iGameID at 1 and iGroupId at 2. Scalars are written from their
        /// backing fields, which hold the same values the plain property accessors return.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.stUID, 0);
            _os.Write(this._iGameID, 1);
            _os.Write(this._iGroupId, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
           // The UID is decoded as a nested Jce struct through the generic read and cast back to
           // TexasMTTComm.UserBaseUID. The two int fields follow at tags 1 and 2.
           this.stUID = (TexasMTTComm.UserBaseUID) _is.Read<TexasMTTComm.UserBaseUID>(this.stUID, 0 , true);
           this.iGameID = _is.Read(this.iGameID, 1 , true);
           this.iGroupId = _is.Read(this.iGroupId, 2 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           // The UID is shown through the generic overload as a nested struct, and the two ints
           // are shown by name. All of them go to _os at indent level _level.
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display<TexasMTTComm.UserBaseUID>(this.stUID, "stUID");
           _ds.Display(this.iGameID, "iGameID");
           _ds.Display(this.iGroupId, "iGroupId");
        }

        private int _iGameID=0;
        private int _iGroupId=0;
    }

    /// <summary>
    /// 获取玩家MTT项目响应
    /// </summary>
    public sealed class TGetEntryByGroupRsp : JceStruct
    {
        /// <summary>
        /// A new response has iResult 0 and stMTTEntry null until it is set or read.
        /// </summary>
        public TGetEntryByGroupRsp()
        {
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iResult
        /// </summary>
    	public int iResult
        {
            set
            {
                this._iResult = value;
            }
            get
            {
                return this._iResult;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  stMTTEntry
        /// </summary>
    	public TMTTEntry stMTTEntry
        {
            // There is no initializer, so stMTTEntry is null until ReadFrom decodes tag 1 or a
            // caller assigns it.
            set;
            get;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The result code goes at tag 0 and the single entry struct at tag 1, matching the
            // order that ReadFrom reads them.
            _os.Write(this._iResult, 0);
            _os.Write(this.stMTTEntry, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
           this.iResult = _is.Read(this.iResult, 0 , true);
           // Tag 1 is decoded as a nested TMTTEntry struct and cast back to the property type.
           this.stMTTEntry = (TMTTEntry) _is.Read<TMTTEntry>(this.stMTTEntry, 1 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display(this.iResult, "iResult");
           _ds.Display<TMTTEntry>(this.stMTTEntry, "stMTTEntry");
        }

        private int _iResult=0;
    }

    /// <summary>
    ///  获取大奖赛赛事概率表
    /// </summary>
    public sealed class TGetInflatableRatioTableReq : JceStruct
    {
        /// <summary>
        /// A new request has stUID null and iGameID, iRewardId and iIndex all at 0.
        /// </summary>
        public TGetInflatableRatioTableReq()
        {
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  stUID
        /// </summary>
    	public TexasMTTComm.UserBaseUID stUID
        {
            set;
            get;
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iGameID
        /// </summary>
    	public int iGameID
        {
            set
            {
                this._iGameID = value;
            }
            get
            {
                return this._iGameID;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iRewardId
        /// </summary>
    	public int iRewardId
        {
            set
            {
                this._iRewardId = value;
            }
            get
            {
                return this._iRewardId;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iIndex
        /// </summary>
    	public int iIndex
        {
            set
            {
                this._iIndex = value;
            }
            get
            {
                return this._iIndex;
            }
        }

        /// <summary>
        /// This writes four tags in order: the user at 0, the game at 1, iRewardId at 2 and iIndex
        /// at 3. TGetInflatableRatioTableRsp also places fields named iRewardId and iIndex at its
        /// own tags 2 and 3.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.stUID, 0);
            _os.Write(this._iGameID, 1);
            _os.Write(this._iRewardId, 2);
            _os.Write(this._iIndex, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
           // Fields are read in the same tag order, 0 to 3, that WriteTo uses. Changing one side
           // without the other misaligns every later field.
           this.stUID = (TexasMTTComm.UserBaseUID) _is.Read<TexasMTTComm.UserBaseUID>(this.stUID, 0 , true);
           this.iGameID = _is.Read(this.iGameID, 1 , true);
           this.iRewardId = _is.Read(this.iRewardId, 2 , true);
           this.iIndex = _is.Read(this.iIndex, 3 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display<TexasMTTComm.UserBaseUID>(this.stUID, "stUID");
           _ds.Display(this.iGameID, "iGameID");
           _ds.Display(this.iRewardId, "iRewardId");
           _ds.Display(this.iIndex, "iIndex");
        }

        /// <summary>
        /// All three ints default to 0, so an unset iRewardId or iIndex is sent as 0 rather than
        /// left out.
        /// </summary>
        private int _iGameID=0;
        private int _iRewardId=0;
        private int _iIndex=0;
    }

    /// <summary>
    ///  获取大奖赛赛事概率表响应
    /// </summary>
    public sealed class TGetInflatableRatioTableRsp : JceStruct
    {
        /// <summary>
        /// A new response has stRatioTable null and iResult, iRewardId and iIndex at 0.
        /// </summary>
        public TGetInflatableRatioTableRsp()
        {
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iResult
        /// </summary>
    	public int iResult
        {
            set
            {
                this._iResult = value;
            }
            get
            {
                return this._iResult;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  stRatioTable
        /// </summary>
    	public TInflatableRewardRatioTable stRatioTable
        {
            // This property is null until ReadFrom decodes tag 1 or a caller assigns it.
            set;
            get;
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iRewardId
        /// </summary>
    	public int iRewardId
        {
            set
            {
                this._iRewardId = value;
            }
            get
            {
                return this._iRewardId;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iIndex
        /// </summary>
    	public int iIndex
        {
            set
            {
                this._iIndex = value;
            }
            get
            {
                return this._iIndex;
            }
        }

        /// <summary>
        /// The whole ratio table sits at tag 1, between the result at 0 and the two ints at 2 and
        /// 3. Tag numbers belong to this class alone, so they must match only this class's
        /// ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iResult, 0);
            _os.Write(this.stRatioTable, 1);
            _os.Write(this._iRewardId, 2);
            _os.Write(this._iIndex, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
           this.iResult = _is.Read(this.iResult, 0 , true);
           // Tag 1 is decoded as a nested TInflatableRewardRatioTable and cast back to the
           // property type.
           this.stRatioTable = (TInflatableRewardRatioTable) _is.Read<TInflatableRewardRatioTable>(this.stRatioTable, 1 , true);
           this.iRewardId = _is.Read(this.iRewardId, 2 , true);
           this.iIndex = _is.Read(this.iIndex, 3 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           // The table is shown through the generic overload as a nested struct, and the three
           // ints are shown under their names.
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display(this.iResult, "iResult");
           _ds.Display<TInflatableRewardRatioTable>(this.stRatioTable, "stRatioTable");
           _ds.Display(this.iRewardId, "iRewardId");
           _ds.Display(this.iIndex, "iIndex");
        }

        /// <summary>
        /// The three ints default to 0 until set or read.
        /// </summary>
        private int _iResult=0;
        private int _iRewardId=0;
        private int _iIndex=0;
    }

    /// <summary>
    ///  获取投入型大奖赛数据
    /// </summary>
    public sealed class TGetInflatableRewardInstReq : JceStruct
    {
        /// <summary>
        /// A new request has stUID null, iGameID 0 and lEntryId 0.
        /// </summary>
        public TGetInflatableRewardInstReq()
        {
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  stUID
        /// </summary>
    	public TexasMTTComm.UserBaseUID stUID
        {
            set;
            get;
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iGameID
        /// </summary>
    	public int iGameID
        {
            set
            {
                this._iGameID = value;
            }
            get
            {
                return this._iGameID;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  lEntryId
        /// </summary>
    	public long lEntryId
        {
            // lEntryId is a long, so the entry id travels as a 64-bit value at tag 2.
            set
            {
                this._lEntryId = value;
            }
            get
            {
                return this._lEntryId;
            }
        }

        /// <summary>
        /// The user goes at tag 0, the game at 1 and the 64-bit entry id at 2, matching the order
        /// ReadFrom reads them.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.stUID, 0);
            _os.Write(this._iGameID, 1);
            _os.Write(this._lEntryId, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
           // The tags are the same as in WriteTo. The UID is decoded as a nested struct and cast
           // back to TexasMTTComm.UserBaseUID.
           this.stUID = (TexasMTTComm.UserBaseUID) _is.Read<TexasMTTComm.UserBaseUID>(this.stUID, 0 , true);
           this.iGameID = _is.Read(this.iGameID, 1 , true);
           this.lEntryId = _is.Read(this.lEntryId, 2 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display<TexasMTTComm.UserBaseUID>(this.stUID, "stUID");
           _ds.Display(this.iGameID, "iGameID");
           _ds.Display(this.lEntryId, "lEntryId");
        }

        /// <summary>
        /// Both ids default to 0 until a caller sets them.
        /// </summary>
        private int _iGameID=0;
        private long _lEntryId=0;
    }

    /// <summary>
    ///  //获取投入型大奖赛数据响应
    /// </summary>
    public sealed class TGetInflatableRewardInstRsp : JceStruct
    {
        /// <summary>
        /// A new response has iResult 0 and stRewardInst null.
        /// </summary>
        public TGetInflatableRewardInstRsp()
        {
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iResult
        /// </summary>
    	public int iResult
        {
            set
            {
                this._iResult = value;
            }
            get
            {
                return this._iResult;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  stRewardInst
        /// </summary>
    	public TInflatableRewardInst stRewardInst
        {
            // This property is null until ReadFrom decodes tag 1 or a caller assigns it.
            set;
            get;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The result code goes at tag 0 and the reward instance struct at tag 1.
            _os.Write(this._iResult, 0);
            _os.Write(this.stRewardInst, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
           this.iResult = _is.Read(this.iResult, 0 , true);
           // Tag 1 is decoded as a nested TInflatableRewardInst and cast back to the property
           // type.
           this.stRewardInst = (TInflatableRewardInst) _is.Read<TInflatableRewardInst>(this.stRewardInst, 1 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display(this.iResult, "iResult");
           _ds.Display<TInflatableRewardInst>(this.stRewardInst, "stRewardInst");
        }

        private int _iResult=0;
    }

    /// <summary>
    /// 获取大奖赛配置数据协议
    /// </summary>
    public sealed class TGetMTTConfigReq : JceStruct
    {
        /// <summary>
        /// A new request has stUID null, iGameID 0, sConfigMd5 empty and bIosCheck true.
        /// </summary>
        public TGetMTTConfigReq()
        {
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  stUID
        /// </summary>
    	public TexasMTTComm.UserBaseUID stUID
        {
            set;
            get;
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iGameID
        /// </summary>
    	public int iGameID
        {
            set
            {
                this._iGameID = value;
            }
            get
            {
                return this._iGameID;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  sConfigMd5
        /// </summary>
    	public string sConfigMd5
        {
            // sConfigMd5 is sent as a plain string at tag 2. TGetMTTConfigRsp has a string field
            // with the same name at its own tag 1.
            set
            {
                this._sConfigMd5 = value;
            }
            get
            {
                return this._sConfigMd5;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  bIosCheck
        /// </summary>
    	public bool bIosCheck
        {
            // Because of its initializer, bIosCheck is true unless a caller clears it.
            set
            {
                this._bIosCheck = value;
            }
            get
            {
                return this._bIosCheck;
            }
        }

        /// <summary>
        /// This writes four tags: the user at 0, the game at 1, the sConfigMd5 string at 2 and the
        /// bIosCheck flag at 3.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.stUID, 0);
            _os.Write(this._iGameID, 1);
            _os.Write(this._sConfigMd5, 2);
            _os.Write(this._bIosCheck, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
           // Fields are read in the same tag order, 0 to 3. The UID is decoded as a nested struct
           // and cast back.
           this.stUID = (TexasMTTComm.UserBaseUID) _is.Read<TexasMTTComm.UserBaseUID>(this.stUID, 0 , true);
           this.iGameID = _is.Read(this.iGameID, 1 , true);
           this.sConfigMd5 = _is.Read(this.sConfigMd5, 2 , true);
           this.bIosCheck = _is.Read(this.bIosCheck, 3 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display<TexasMTTComm.UserBaseUID>(this.stUID, "stUID");
           _ds.Display(this.iGameID, "iGameID");
           _ds.Display(this.sConfigMd5, "sConfigMd5");
           _ds.Display(this.bIosCheck, "bIosCheck");
        }

        /// <summary>
        /// _bIosCheck starts as true, so a new request sends true at tag 3. The other fields start
        /// at 0 and an empty string.
        /// </summary>
        private int _iGameID=0;
        private string _sConfigMd5=string.Empty;
        private bool _bIosCheck=true;
    }

    /// <summary>
    /// 获取大奖赛配置数据响应
    /// </summary>
    public sealed class TGetMTTConfigRsp : JceStruct
    {
        /// <summary>
        /// A new response has iResult 0, an empty sConfigMd5 and all four lists null.
        /// </summary>
        public TGetMTTConfigRsp()
        {
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iResult
        /// </summary>
    	public int iResult
        {
            set
            {
                this._iResult = value;
            }
            get
            {
                return this._iResult;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  sConfigMd5
        /// </summary>
    	public string sConfigMd5
        {
            set
            {
                this._sConfigMd5 = value;
            }
            get
            {
                return this._sConfigMd5;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  vecMatchGroup
        /// </summary>
    	public List<TexasMTTClient.TMatchGroup> vecMatchGroup
        {
            // The element type comes from the TexasMTTClient namespace, unlike the other lists
            // here, which use types from this namespace.
            set;
            get;
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  vecMatchReward
        /// </summary>
    	public List<TMTTRewardGroup> vecMatchReward
        {
            // This list and the two below it have no initializer, so each stays null until
            // ReadFrom or a caller fills it.
            set;
            get;
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  vecMatchFilter
        /// </summary>
    	public List<TFilterCondition> vecMatchFilter
        {
            set;
            get;
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  vecTAdPosition
        /// </summary>
    	public List<TAdPosition> vecTAdPosition
        {
            set;
            get;
        }

        /// <summary>
        /// This writes six tags: the result at 0 and the sConfigMd5 string at 1, then four lists at
        /// tags 2 to 5 in this order: match groups, reward groups, filter conditions and ad
        /// positions.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iResult, 0);
            _os.Write(this._sConfigMd5, 1);
            _os.Write(this.vecMatchGroup, 2);
            _os.Write(this.vecMatchReward, 3);
            _os.Write(this.vecMatchFilter, 4);
            _os.Write(this.vecTAdPosition, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
           this.iResult = _is.Read(this.iResult, 0 , true);
           this.sConfigMd5 = _is.Read(this.sConfigMd5, 1 , true);
           // Each list is decoded by its element type and cast back. Tag 4 holds TFilterCondition
           // items that carry their own TFilterOption lists, so decoding it goes through two
           // levels of nesting.
           this.vecMatchGroup = (List<TexasMTTClient.TMatchGroup>) _is.Read<List<TexasMTTClient.TMatchGroup>>(this.vecMatchGroup, 2 , true);
           this.vecMatchReward = (List<TMTTRewardGroup>) _is.Read<List<TMTTRewardGroup>>(this.vecMatchReward, 3 , true);
           this.vecMatchFilter = (List<TFilterCondition>) _is.Read<List<TFilterCondition>>(this.vecMatchFilter, 4 , true);
           this.vecTAdPosition = (List<TAdPosition>) _is.Read<List<TAdPosition>>(this.vecTAdPosition, 5 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display(this.iResult, "iResult");
           _ds.Display(this.sConfigMd5, "sConfigMd5");
           // Each list is shown through the generic overload so that its elements print as nested
           // structs under the list's name.
           _ds.Display<TexasMTTClient.TMatchGroup>(this.vecMatchGroup, "vecMatchGroup");
           _ds.Display<TMTTRewardGroup>(this.vecMatchReward, "vecMatchReward");
           _ds.Display<TFilterCondition>(this.vecMatchFilter, "vecMatchFilter");
           _ds.Display<TAdPosition>(this.vecTAdPosition, "vecTAdPosition");
        }

        /// <summary>
        /// The result defaults to 0 and the digest string to empty until read.
        /// </summary>
        private int _iResult=0;
        private string _sConfigMd5=string.Empty;
    }

    /// <summary>
    /// 获取大奖赛赛事信息协议Request
    /// </summary>
    public sealed class TGetMTTEntryReq : JceStruct
    {
        /// <summary>
        /// A new request has stUID and vFitlerIds null, the ints at 0 and bIosCheck true.
        /// </summary>
        public TGetMTTEntryReq()
        {
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  stUID
        /// </summary>
    	public TexasMTTComm.UserBaseUID stUID
        {
            set;
            get;
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iGameID
        /// </summary>
    	public int iGameID
        {
            set
            {
                this._iGameID = value;
            }
            get
            {
                return this._iGameID;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iDirIndex
        /// </summary>
    	public int iDirIndex
        {
            // iDirIndex is sent at tag 2 of this request. The response carries a field with the
            // same name at tag 1.
            set
            {
                this._iDirIndex = value;
            }
            get
            {
                return this._iDirIndex;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iPageIndex
        /// </summary>
    	public int iPageIndex
        {
            // iPageIndex travels at tag 3. TGetMTTEntryRsp answers with iCurPageIndex and
            // iPageSize.
            set
            {
                this._iPageIndex = value;
            }
            get
            {
                return this._iPageIndex;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  bIosCheck
        /// </summary>
    	public bool bIosCheck
        {
            set
            {
                this._bIosCheck = value;
            }
            get
            {
                return this._bIosCheck;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  vFitlerIds
        /// </summary>
    	public List<int> vFitlerIds
        {
            // vFitlerIds has no initializer, so it is null on a new request until assigned.
            set;
            get;
        }

        /// <summary>
        /// This writes six tags, 0 to 5. The flag goes at tag 4, and the id list is written last,
        /// as a list of ints at tag 5.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.stUID, 0);
            _os.Write(this._iGameID, 1);
            _os.Write(this._iDirIndex, 2);
            _os.Write(this._iPageIndex, 3);
            _os.Write(this._bIosCheck, 4);
            _os.Write(this.vFitlerIds, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
           this.stUID = (TexasMTTComm.UserBaseUID) _is.Read<TexasMTTComm.UserBaseUID>(this.stUID, 0 , true);
           this.iGameID = _is.Read(this.iGameID, 1 , true);
           this.iDirIndex = _is.Read(this.iDirIndex, 2 , true);
           this.iPageIndex = _is.Read(this.iPageIndex, 3 , true);
           this.bIosCheck = _is.Read(this.bIosCheck, 4 , true);
           // Tag 5 is decoded as a list of int and cast back to List<int>.
           this.vFitlerIds = (List<int>) _is.Read<List<int>>(this.vFitlerIds, 5 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display<TexasMTTComm.UserBaseUID>(this.stUID, "stUID");
           _ds.Display(this.iGameID, "iGameID");
           _ds.Display(this.iDirIndex, "iDirIndex");
           _ds.Display(this.iPageIndex, "iPageIndex");
           _ds.Display(this.bIosCheck, "bIosCheck");
           _ds.Display<int>(this.vFitlerIds, "vFitlerIds");
        }

        /// <summary>
        /// The three ints start at 0 and _bIosCheck at true, as in the other requests that carry
        /// this flag.
        /// </summary>
        private int _iGameID=0;
        private int _iDirIndex=0;
        private int _iPageIndex=0;
        private bool _bIosCheck=true;
    }

    /// <summary>
    /// 获取大奖赛赛事信息协议Response
    /// </summary>
    public sealed class TGetMTTEntryRsp : JceStruct
    {
        /// <summary>
        /// A new response has all five ints at 0 and vecMTTEntry null.
        /// </summary>
        public TGetMTTEntryRsp()
        {
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iResult
        /// </summary>
    	public int iResult
        {
            set
            {
                this._iResult = value;
            }
            get
            {
                return this._iResult;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iDirIndex
        /// </summary>
    	public int iDirIndex
        {
            set
            {
                this._iDirIndex = value;
            }
            get
            {
                return this._iDirIndex;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iCurPageIndex
        /// </summary>
    	public int iCurPageIndex
        {
            // iCurPageIndex and iPageSize follow at tags 2 and 3 of this response.
            set
            {
                this._iCurPageIndex = value;
            }
            get
            {
                return this._iCurPageIndex;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iPageSize
        /// </summary>
    	public int iPageSize
        {
            set
            {
                this._iPageSize = value;
            }
            get
            {
                return this._iPageSize;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  vecMTTEntry
        /// </summary>
    	public List<TMTTEntry> vecMTTEntry
        {
            // vecMTTEntry stays null until ReadFrom decodes tag 4 or a caller assigns it.
            set;
            get;
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iServerTime
        /// </summary>
    	public int iServerTime
        {
            // iServerTime is a 32-bit int, carried at the last tag, 5.
            set
            {
                this._iServerTime = value;
            }
            get
            {
                return this._iServerTime;
            }
        }

        /// <summary>
        /// This class numbers its fields from 0 on its own. For example, iDirIndex is tag 1 here
        /// but tag 2 in TGetMTTEntryReq, so only this class's ReadFrom can decode this layout.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iResult, 0);
            _os.Write(this._iDirIndex, 1);
            _os.Write(this._iCurPageIndex, 2);
            _os.Write(this._iPageSize, 3);
            _os.Write(this.vecMTTEntry, 4);
            _os.Write(this._iServerTime, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
           this.iResult = _is.Read(this.iResult, 0 , true);
           this.iDirIndex = _is.Read(this.iDirIndex, 1 , true);
           this.iCurPageIndex = _is.Read(this.iCurPageIndex, 2 , true);
           this.iPageSize = _is.Read(this.iPageSize, 3 , true);
           // Tag 4 is decoded as a list of TMTTEntry structs and cast back. iServerTime at tag 5
           // is read after the list.
           this.vecMTTEntry = (List<TMTTEntry>) _is.Read<List<TMTTEntry>>(this.vecMTTEntry, 4 , true);
           this.iServerTime = _is.Read(this.iServerTime, 5 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           // Scalars are shown by name, and the entry list is shown through the generic overload
           // so each entry prints as a nested struct.
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display(this.iResult, "iResult");
           _ds.Display(this.iDirIndex, "iDirIndex");
           _ds.Display(this.iCurPageIndex, "iCurPageIndex");
           _ds.Display(this.iPageSize, "iPageSize");
           _ds.Display<TMTTEntry>(this.vecMTTEntry, "vecMTTEntry");
           _ds.Display(this.iServerTime, "iServerTime");
        }

        /// <summary>
        /// All five ints default to 0 until read.
        /// </summary>
        private int _iResult=0;
        private int _iDirIndex=0;
        private int _iCurPageIndex=0;
        private int _iPageSize=0;
        private int _iServerTime=0;
    }
    /// <summary>
    /// 获取大奖赛目录协议Request
    /// </summary>
    public sealed class TGetMTTGameDirReq : JceStruct
    {
        /// <summary>
        /// A new request has stUID null, iGameID and iClientVersion at 0, and bIosCheck true.
        /// </summary>
        public TGetMTTGameDirReq()
        {
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  stUID
        /// </summary>
    	public TexasMTTComm.UserBaseUID stUID
        {
            set;
            get;
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iGameID
        /// </summary>
    	public int iGameID
        {
            set
            {
                this._iGameID = value;
            }
            get
            {
                return this._iGameID;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iClientVersion
        /// </summary>
    	public int iClientVersion
        {
            // iClientVersion is an int sent at tag 2, between the game id and the flag.
            set
            {
                this._iClientVersion = value;
            }
            get
            {
                return this._iClientVersion;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  bIosCheck
        /// </summary>
    	public bool bIosCheck
        {
            set
            {
                this._bIosCheck = value;
            }
            get
            {
                return this._bIosCheck;
            }
        }

        /// <summary>
        /// This writes four tags: the user at 0, the game at 1, the client version at 2 and the
        /// flag at 3.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.stUID, 0);
            _os.Write(this._iGameID, 1);
            _os.Write(this._iClientVersion, 2);
            _os.Write(this._bIosCheck, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
           // Fields are read in the same tag order, 0 to 3. The UID is decoded as a nested struct
           // and cast back.
           this.stUID = (TexasMTTComm.UserBaseUID) _is.Read<TexasMTTComm.UserBaseUID>(this.stUID, 0 , true);
           this.iGameID = _is.Read(this.iGameID, 1 , true);
           this.iClientVersion = _is.Read(this.iClientVersion, 2 , true);
           this.bIosCheck = _is.Read(this.bIosCheck, 3 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display<TexasMTTComm.UserBaseUID>(this.stUID, "stUID");
           _ds.Display(this.iGameID, "iGameID");
           _ds.Display(this.iClientVersion, "iClientVersion");
           _ds.Display(this.bIosCheck, "bIosCheck");
        }

        /// <summary>
        /// _bIosCheck starts as true, so a new directory request sends true at tag 3 unless
        /// cleared.
        /// </summary>
        private int _iGameID=0;
        private int _iClientVersion=0;
        private bool _bIosCheck=true;
    }
}
