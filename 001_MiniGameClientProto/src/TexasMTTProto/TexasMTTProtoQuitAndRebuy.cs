/*
 * Defines the Jce records for an MTT player's rank row, for the quit and rebuy/add-on exchanges,
 * and for the two request-type constants. TMTTRankInfo is a standalone row of nine fields.
 * TQuitFriendMTTReq and TRebuyAndAddonReq each send the caller's UID, the game id and a 64-bit
 * entry id. Their responses return iResult together with one field that has the same name as a
 * request field. In every record, WriteTo, ReadFrom and Display walk the fields in one fixed
 * order, and the first two must agree on every tag.
 */
using System.Text;
using Wup.Jce;

namespace TexasMTTProto
{
    /// <summary>
    ///  排名信息
    /// </summary>
    public sealed class TMTTRankInfo : JceStruct
    {
        /// <summary>
        /// A new row has uUin and every int at 0 and both strings empty, so it can be written
        /// before any field is set.
        /// </summary>
        public TMTTRankInfo()
        {
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  uUin
        /// </summary>
    	public long uUin
        {
            // uUin is a long, carried as a 64-bit value at tag 0.
            set
            {
                this._uUin = value;
            }
            get
            {
                return this._uUin;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iGameId
        /// </summary>
    	public int iGameId
        {
            set
            {
                this._iGameId = value;
            }
            get
            {
                return this._iGameId;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  sNick
        /// </summary>
    	public string sNick
        {
            // sNick and sPicture are the only strings in the row. They default to empty, not null.
            set
            {
                this._sNick = value;
            }
            get
            {
                return this._sNick;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iCurChip
        /// </summary>
    	public int iCurChip
        {
            // iCurChip is a 32-bit int at tag 3, followed by the rebuy and add-on counts at tags 4
            // and 5.
            set
            {
                this._iCurChip = value;
            }
            get
            {
                return this._iCurChip;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iRebuyCount
        /// </summary>
    	public int iRebuyCount
        {
            set
            {
                this._iRebuyCount = value;
            }
            get
            {
                return this._iRebuyCount;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iAddOnCount
        /// </summary>
    	public int iAddOnCount
        {
            set
            {
                this._iAddOnCount = value;
            }
            get
            {
                return this._iAddOnCount;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iOutOfNum
        /// </summary>
    	public int iOutOfNum
        {
            set
            {
                this._iOutOfNum = value;
            }
            get
            {
                return this._iOutOfNum;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  sPicture
        /// </summary>
    	public string sPicture
        {
            set
            {
                this._sPicture = value;
            }
            get
            {
                return this._sPicture;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iRank
        /// </summary>
    	public int iRank
        {
            set
            {
                this._iRank = value;
            }
            get
            {
                return this._iRank;
            }
        }

        /// <summary>
        /// This writes nine tags, 0 to 8, in declaration order: uUin, iGameId, sNick, iCurChip,
        /// iRebuyCount, iAddOnCount, iOutOfNum, sPicture and iRank. Inserting a field in the middle
        /// shifts nothing only if it takes tag 9 in both methods.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._uUin, 0);
            _os.Write(this._iGameId, 1);
            _os.Write(this._sNick, 2);
            _os.Write(this._iCurChip, 3);
            _os.Write(this._iRebuyCount, 4);
            _os.Write(this._iAddOnCount, 5);
            _os.Write(this._iOutOfNum, 6);
            _os.Write(this._sPicture, 7);
            _os.Write(this._iRank, 8);
        }

        /// <summary>
        /// Fields are read back in the same nine-tag order. Each call passes the current value and
        /// its tag, and the result replaces the property.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
           this.uUin = _is.Read(this.uUin, 0 , true);
           this.iGameId = _is.Read(this.iGameId, 1 , true);
           this.sNick = _is.Read(this.sNick, 2 , true);
           this.iCurChip = _is.Read(this.iCurChip, 3 , true);
           this.iRebuyCount = _is.Read(this.iRebuyCount, 4 , true);
           this.iAddOnCount = _is.Read(this.iAddOnCount, 5 , true);
           this.iOutOfNum = _is.Read(this.iOutOfNum, 6 , true);
           this.sPicture = _is.Read(this.sPicture, 7 , true);
           this.iRank = _is.Read(this.iRank, 8 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           // JceDisplayer prints all nine fields by name at indent level _level.
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display(this.uUin, "uUin");
           _ds.Display(this.iGameId, "iGameId");
           _ds.Display(this.sNick, "sNick");
           _ds.Display(this.iCurChip, "iCurChip");
           _ds.Display(this.iRebuyCount, "iRebuyCount");
           _ds.Display(this.iAddOnCount, "iAddOnCount");
           _ds.Display(this.iOutOfNum, "iOutOfNum");
           _ds.Display(this.sPicture, "sPicture");
           _ds.Display(this.iRank, "iRank");
        }

        /// <summary>
        /// The long, the six ints and the two strings all start at 0 or empty.
        /// </summary>
        private long _uUin=0;
        private int _iGameId=0;
        private string _sNick=string.Empty;
        private int _iCurChip=0;
        private int _iRebuyCount=0;
        private int _iAddOnCount=0;
        private int _iOutOfNum=0;
        private string _sPicture=string.Empty;
        private int _iRank=0;
    }

    /// <summary>
    ///  退赛大奖赛接口协议
    /// </summary>
    public sealed class TQuitFriendMTTReq : JceStruct
    {
        /// <summary>
        /// A new request has stUID null and both ids at 0.
        /// </summary>
        public TQuitFriendMTTReq()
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
            // The entry id is a long, sent at tag 2 after the user and the game.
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
        /// The user goes at tag 0, the game at 1 and the entry id at 2. ReadFrom reads them in this
        /// order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.stUID, 0);
            _os.Write(this._iGameID, 1);
            _os.Write(this._lEntryId, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
           // The UID is decoded as a nested struct and cast back, and the two ids follow at tags 1
           // and 2.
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
        /// Both ids default to 0, so an unset entry id is sent as 0.
        /// </summary>
        private int _iGameID=0;
        private long _lEntryId=0;
    }

    /// <summary>
    ///  已开赛的赛事的退赛响应
    /// </summary>
    public sealed class TQuitFriendMTTRsp : JceStruct
    {
        /// <summary>
        /// A new response has iResult 0 and lEntryId 0.
        /// </summary>
        public TQuitFriendMTTRsp()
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
        /// 该成员变量对应 jce 里的  lEntryId
        /// </summary>
    	public long lEntryId
        {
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
        /// The result goes at tag 0 and lEntryId at tag 1. The request places its lEntryId at tag
        /// 2, because each class numbers its own fields.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iResult, 0);
            _os.Write(this._lEntryId, 1);
        }

        /// <summary>
        /// Fields are read in the same order and with the same tags that WriteTo writes.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
           this.iResult = _is.Read(this.iResult, 0 , true);
           this.lEntryId = _is.Read(this.lEntryId, 1 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display(this.iResult, "iResult");
           _ds.Display(this.lEntryId, "lEntryId");
        }

        private int _iResult=0;
        private long _lEntryId=0;
    }

    /// <summary>
    ///  重购/增购 协议
    /// </summary>
    public sealed class TRebuyAndAddonReq : JceStruct
    {
        /// <summary>
        /// A new request has stUID null and iGameID, lEntryId and iReqType all at 0.
        /// </summary>
        public TRebuyAndAddonReq()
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
        /// 该成员变量对应 jce 里的  iReqType
        /// </summary>
    	public int iReqType
        {
            // iReqType is a plain int at tag 3. Its default of 0 equals REQ_TYPE_REBUY in
            // Const_TexasMTTProto.
            set
            {
                this._iReqType = value;
            }
            get
            {
                return this._iReqType;
            }
        }

        /// <summary>
        /// This writes four tags: the user at 0, the game at 1, the 64-bit entry id at 2 and the
        /// request type at 3.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.stUID, 0);
            _os.Write(this._iGameID, 1);
            _os.Write(this._lEntryId, 2);
            _os.Write(this._iReqType, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
           // The tags and order are the same as in WriteTo. The UID is decoded as a nested struct
           // and cast back.
           this.stUID = (TexasMTTComm.UserBaseUID) _is.Read<TexasMTTComm.UserBaseUID>(this.stUID, 0 , true);
           this.iGameID = _is.Read(this.iGameID, 1 , true);
           this.lEntryId = _is.Read(this.lEntryId, 2 , true);
           this.iReqType = _is.Read(this.iReqType, 3 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display<TexasMTTComm.UserBaseUID>(this.stUID, "stUID");
           _ds.Display(this.iGameID, "iGameID");
           _ds.Display(this.lEntryId, "lEntryId");
           _ds.Display(this.iReqType, "iReqType");
        }

        /// <summary>
        /// All three fields default to 0, so a request sent without setting iReqType carries 0.
        /// </summary>
        private int _iGameID=0;
        private long _lEntryId=0;
        private int _iReqType=0;
    }

    /// <summary>
    ///  重购/增购 回复说明
    /// </summary>
    public sealed class TRebuyAndAddonRsp : JceStruct
    {
        /// <summary>
        /// A new response has iResult 0 and iReqType 0.
        /// </summary>
        public TRebuyAndAddonRsp()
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
        /// 该成员变量对应 jce 里的  iReqType
        /// </summary>
    	public int iReqType
        {
            set
            {
                this._iReqType = value;
            }
            get
            {
                return this._iReqType;
            }
        }

        /// <summary>
        /// The result goes at tag 0 and iReqType at tag 1. The request carries its iReqType at tag
        /// 3.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iResult, 0);
            _os.Write(this._iReqType, 1);
        }

        /// <summary>
        /// The two ints are read back at tags 0 and 1, in the order WriteTo writes them.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
           this.iResult = _is.Read(this.iResult, 0 , true);
           this.iReqType = _is.Read(this.iReqType, 1 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display(this.iResult, "iResult");
           _ds.Display(this.iReqType, "iReqType");
        }

        private int _iResult=0;
        private int _iReqType=0;
    }

    
    // 常量定义
    public class Const_TexasMTTProto
    {
        /// <summary>
        /// These are the two named values for the int carried in iReqType of TRebuyAndAddonReq and
        /// TRebuyAndAddonRsp. Because the field starts at 0, an unset request matches
        /// REQ_TYPE_REBUY.
        /// </summary>
        public const int REQ_TYPE_REBUY = 0;	//重购
        public const int REQ_TYPE_ADDON = 1;	//增购
    };
}
