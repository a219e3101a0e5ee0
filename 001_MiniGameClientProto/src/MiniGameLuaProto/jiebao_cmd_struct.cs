/*
 * Defines the request and response messages for the JieBao betting mini-game, plus two small
 * hand-card records. Each one is a sealed JceStruct that keeps its data in plain properties.
 * Sending means filling the properties and calling WriteTo, which writes each field under a fixed
 * numeric tag. Receiving means calling ReadFrom on an instance, which reads the same tags back
 * into the properties. Display writes the current values, with their names, into a StringBuilder
 * for logging. The classes share no state and call none of each other's methods; the list and
 * table properties only nest other structs, so the tag numbers paired in WriteTo and ReadFrom are
 * what the peer must agree on.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;


namespace MiniGameLuaProto
{
    /// <summary>
    /// 选牌类型和具体选中前几之类的描述
    /// </summary>
    public sealed class THandCardChooseInfo : JceStruct
    {
        
        /// <summary>
        /// Leaves every field at its initializer value, so a new instance is ready either for
        /// ReadFrom or for the caller to set properties before WriteTo.
        /// </summary>
        public THandCardChooseInfo()
        {
        }
        
        /// <summary>
        /// Both fields start as 0 and an empty string rather than null, which is also what Display
        /// shows for an instance that was never filled.
        /// </summary>
        private int _iCardType = 0;
        private string _strDesc = string.Empty;

        /// <summary>
        /// 猜牌类型
        /// </summary>
	    public int iCardType
        {
            get{ return _iCardType; }
            // Stores the value unchecked: any int is accepted, and what each card type number
            // means is left to whoever reads it.
            set{ _iCardType = value; }
        }
        
        /// <summary>
        /// 规则具体描述
        /// </summary>
	    public string strDesc
        {
            get{ return _strDesc; }
            set{ _strDesc = value; }
        }

        /// <summary>
        /// Writes iCardType under tag 0 and strDesc under tag 1. The reader matches fields by these
        /// tags, not by position, so they must stay paired with the tags used in ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iCardType, 0);
            _os.Write(this.strDesc, 1);
        }
        
        /// <summary>
        /// Each Read gets the current property value, which selects the overload and type to
        /// decode, and true as the required flag. Both tags 0 and 1 must therefore be present in
        /// the incoming data.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iCardType = _is.Read(this.iCardType, 0, true);
            this.strDesc = _is.Read(this.strDesc, 1, true);
        }

        /// <summary>
        /// Wraps the caller's StringBuilder in a JceDisplayer at the given nesting level and
        /// appends each field with its name, in tag order. Nothing is returned; the text builds up
        /// in _os.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iCardType, "iCardType");
            _ds.Display(this.strDesc, "strDesc");
        }
    }
    
    /// <summary>
    /// 返奖信息
    /// </summary>
    public sealed class THandRewardInfo : JceStruct
    {
        
        /// <summary>
        /// No setup is done here; the two fields below hold the starting values.
        /// </summary>
        public THandRewardInfo()
        {
        }
        
        /// <summary>
        /// Status starts at 0 and the reward at 0L. Because the reward is a long, the long
        /// overloads of Write and Read are chosen for it.
        /// </summary>
        private int _iStatus = 0;
        private long _lRewardCoinCount = 0L;

        /// <summary>
        /// 返奖状态，返奖信息返回说明服务器游戏结论已经生成
        /// </summary>
	    public int iStatus
        {
            get{ return _iStatus; }
            set{ _iStatus = value; }
        }
        
        /// <summary>
        /// 奖励金额
        /// </summary>
	    public long lRewardCoinCount
        {
            get{ return _lRewardCoinCount; }
            set{ _lRewardCoinCount = value; }
        }

        /// <summary>
        /// Tag 0 carries the status and tag 1 the reward count. Reordering these calls would not
        /// change the tags, but renumbering them would break decoding on the other side.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iStatus, 0);
            _os.Write(this.lRewardCoinCount, 1);
        }
        
        /// <summary>
        /// Both tags are required. The current values passed in serve only as type templates and
        /// are replaced by the decoded ones.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iStatus = _is.Read(this.iStatus, 0, true);
            this.lRewardCoinCount = _is.Read(this.lRewardCoinCount, 1, true);
        }

        /// <summary>
        /// Prints status then reward, the same order as the tags, so log lines can be read against
        /// the wire layout.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display(this.lRewardCoinCount, "lRewardCoinCount");
        }
    }
    
     /// <summary>
    /// 结宝下注请求
    /// </summary>
    public sealed class TJieBaoBetReq : JceStruct
    {
        
        /// <summary>
        /// Produces a request with empty strings and zero numbers; the caller is expected to set
        /// the fields before WriteTo.
        /// </summary>
        public TJieBaoBetReq()
        {
        }
        
        /// <summary>
        /// Eight fields: strings default to empty and numbers to zero. sBillID and iStepID share
        /// their names with fields in the bet response and the checkout request.
        /// </summary>
        private string _sBillID = string.Empty;
        private int _iStepID = 0;
        private long _lBetAmount = 0L;
        private int _iBetColor = 0;
        private int _iAreaID = 0;
        private int _iRoomID = 0;
        private int _iSeatID = 0;
        /// <summary>
        /// The login token travels inside the bet request itself, as the last field at tag 7, after
        /// the seat fields.
        /// </summary>
        private string _sToken = string.Empty;

        /// <summary>
        /// 本期标识
        /// </summary>
	    public string sBillID
        {
            get{ return _sBillID; }
            set{ _sBillID = value; }
        }
        
        /// <summary>
        /// 本期下注局数
        /// </summary>
	    public int iStepID
        {
            get{ return _iStepID; }
            set{ _iStepID = value; }
        }
        
        /// <summary>
        /// 下注金额
        /// </summary>
	    public long lBetAmount
        {
            // A long, so amounts beyond the int range pass through unchanged. The class does no
            // range or sign check on the stake.
            get{ return _lBetAmount; }
            set{ _lBetAmount = value; }
        }
        
        /// <summary>
        /// 下注颜色
        /// </summary>
	    public int iBetColor
        {
            get{ return _iBetColor; }
            // Stored as a plain int. The class attaches no meaning to particular colour numbers.
            set{ _iBetColor = value; }
        }
        
        /// <summary>
        /// 比赛区大区编号
        /// </summary>
	    public int iAreaID
        {
            get{ return _iAreaID; }
            set{ _iAreaID = value; }
        }
        
        /// <summary>
        /// 房间编号
        /// </summary>
	    public int iRoomID
        {
            get{ return _iRoomID; }
            set{ _iRoomID = value; }
        }
        
        /// <summary>
        /// 座位编号
        /// </summary>
	    public int iSeatID
        {
            get{ return _iSeatID; }
            set{ _iSeatID = value; }
        }
        
        /// <summary>
        /// 平台登录token
        /// </summary>
	    public string sToken
        {
            get{ return _sToken; }
            set{ _sToken = value; }
        }

        /// <summary>
        /// Writes the eight fields under tags 0 through 7 in declaration order: bill and step
        /// identifiers, amount and colour, area, room and seat, then the token. Existing numbers
        /// must not shift, because a peer using the old numbering would then decode fields into the
        /// wrong slots.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sBillID, 0);
            _os.Write(this.iStepID, 1);
            _os.Write(this.lBetAmount, 2);
            _os.Write(this.iBetColor, 3);
            _os.Write(this.iAreaID, 4);
            _os.Write(this.iRoomID, 5);
            _os.Write(this.iSeatID, 6);
            _os.Write(this.sToken, 7);
        }
        
        /// <summary>
        /// Reads tags 0 through 7 back into the properties, all marked required. The value passed
        /// to each Read picks the type to decode; for example, lBetAmount makes tag 2 decode as a
        /// long.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sBillID = _is.Read(this.sBillID, 0, true);
            this.iStepID = _is.Read(this.iStepID, 1, true);
            this.lBetAmount = _is.Read(this.lBetAmount, 2, true);
            this.iBetColor = _is.Read(this.iBetColor, 3, true);
            this.iAreaID = _is.Read(this.iAreaID, 4, true);
            this.iRoomID = _is.Read(this.iRoomID, 5, true);
            this.iSeatID = _is.Read(this.iSeatID, 6, true);
            this.sToken = _is.Read(this.sToken, 7, true);
        }

        /// <summary>
        /// Lists all eight fields, including sToken, so the token appears in any text produced by
        /// this method.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sBillID, "sBillID");
            _ds.Display(this.iStepID, "iStepID");
            _ds.Display(this.lBetAmount, "lBetAmount");
            _ds.Display(this.iBetColor, "iBetColor");
            _ds.Display(this.iAreaID, "iAreaID");
            _ds.Display(this.iRoomID, "iRoomID");
            _ds.Display(this.iSeatID, "iSeatID");
            _ds.Display(this.sToken, "sToken");
        }
    }
    
    /// <summary>
    /// 结宝下注回包
    /// </summary>
    public sealed class TJieBaoBetRsp : JceStruct
    {
        
        /// <summary>
        /// The constructor does nothing, so the field initializers below, including the true
        /// default of _bWin, are what a fresh instance holds.
        /// </summary>
        public TJieBaoBetRsp()
        {
        }
        
        private int _iResult = 0;
        private string _sBillID = string.Empty;
        private int _iStepID = 0;
        /// <summary>
        /// _bWin defaults to true rather than false, so an instance that has not been through
        /// ReadFrom reports a hit. ReadFrom replaces this value from tag 3.
        /// </summary>
        private bool _bWin = true;
        private long _lBetAmount = 0L;
        private long _lAwardCoinAmount = 0L;
        private long _lExtraAwardCoinAmount = 0L;
        private int _iExtraAwardPercent = 0;
        private long _lPrizePoolAmount = 0L;
        /// <summary>
        /// Amounts and balances are longs and the percentage an int; the class does no arithmetic
        /// across them.
        /// </summary>
        private long _lBalance = 0L;

        /// <summary>
        /// 结果，0成功，非0失败
        /// </summary>
	    public int iResult
        {
            // Only iResult reports success or failure. ReadFrom still decodes every other field
            // whatever its value.
            get{ return _iResult; }
            set{ _iResult = value; }
        }
        
        /// <summary>
        /// 本期标识
        /// </summary>
	    public string sBillID
        {
            get{ return _sBillID; }
            set{ _sBillID = value; }
        }
        
        /// <summary>
        /// 本期下注局数
        /// </summary>
	    public int iStepID
        {
            get{ return _iStepID; }
            set{ _iStepID = value; }
        }
        
        /// <summary>
        /// 是否砸中, true砸中，false没中
        /// </summary>
	    public bool bWin
        {
            get{ return _bWin; }
            set{ _bWin = value; }
        }
        
        /// <summary>
        /// 下注总量
        /// </summary>
	    public long lBetAmount
        {
            get{ return _lBetAmount; }
            set{ _lBetAmount = value; }
        }
        
        /// <summary>
        /// 普通奖励总量
        /// </summary>
	    public long lAwardCoinAmount
        {
            get{ return _lAwardCoinAmount; }
            set{ _lAwardCoinAmount = value; }
        }
        
        /// <summary>
        /// 额外奖励，返回本局额外奖励总量
        /// </summary>
	    public long lExtraAwardCoinAmount
        {
            get{ return _lExtraAwardCoinAmount; }
            set{ _lExtraAwardCoinAmount = value; }
        }
        
        /// <summary>
        /// 额外奖励百分比（上周策略提供）
        /// </summary>
	    public int iExtraAwardPercent
        {
            // Carried as a whole int. Nothing here derives lExtraAwardCoinAmount from it, so how
            // the two relate is up to the sender.
            get{ return _iExtraAwardPercent; }
            set{ _iExtraAwardPercent = value; }
        }
        
        /// <summary>
        /// 奖池额度
        /// </summary>
	    public long lPrizePoolAmount
        {
            get{ return _lPrizePoolAmount; }
            set{ _lPrizePoolAmount = value; }
        }
        
        /// <summary>
        /// 返回下注后的当前余额
        /// </summary>
	    public long lBalance
        {
            get{ return _lBalance; }
            set{ _lBalance = value; }
        }

        /// <summary>
        /// Writes ten fields under tags 0 through 9. sBillID and iStepID sit at tags 1 and 2 here,
        /// not at 0 and 1 as in the request, because iResult takes tag 0; tag numbers are per
        /// class.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.sBillID, 1);
            _os.Write(this.iStepID, 2);
            _os.Write(this.bWin, 3);
            _os.Write(this.lBetAmount, 4);
            _os.Write(this.lAwardCoinAmount, 5);
            _os.Write(this.lExtraAwardCoinAmount, 6);
            _os.Write(this.iExtraAwardPercent, 7);
            _os.Write(this.lPrizePoolAmount, 8);
            _os.Write(this.lBalance, 9);
        }
        
        /// <summary>
        /// All ten tags are required. For example, decoding tag 3 as false replaces the true
        /// default of bWin, and tag 9 fills lBalance as a long.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.sBillID = _is.Read(this.sBillID, 1, true);
            this.iStepID = _is.Read(this.iStepID, 2, true);
            this.bWin = _is.Read(this.bWin, 3, true);
            this.lBetAmount = _is.Read(this.lBetAmount, 4, true);
            this.lAwardCoinAmount = _is.Read(this.lAwardCoinAmount, 5, true);
            this.lExtraAwardCoinAmount = _is.Read(this.lExtraAwardCoinAmount, 6, true);
            this.iExtraAwardPercent = _is.Read(this.iExtraAwardPercent, 7, true);
            this.lPrizePoolAmount = _is.Read(this.lPrizePoolAmount, 8, true);
            this.lBalance = _is.Read(this.lBalance, 9, true);
        }

        /// <summary>
        /// Logs the result code first, then the same fields in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.sBillID, "sBillID");
            _ds.Display(this.iStepID, "iStepID");
            _ds.Display(this.bWin, "bWin");
            _ds.Display(this.lBetAmount, "lBetAmount");
            _ds.Display(this.lAwardCoinAmount, "lAwardCoinAmount");
            _ds.Display(this.lExtraAwardCoinAmount, "lExtraAwardCoinAmount");
            _ds.Display(this.iExtraAwardPercent, "iExtraAwardPercent");
            _ds.Display(this.lPrizePoolAmount, "lPrizePoolAmount");
            _ds.Display(this.lBalance, "lBalance");
        }
    }
    
    /// <summary>
    /// 结宝结账
    /// </summary>
    public sealed class TJieBaoCheckOutReq : JceStruct
    {
        
        /// <summary>
        /// Creates a checkout request with an empty bill id and step 0 until the caller sets them.
        /// </summary>
        public TJieBaoCheckOutReq()
        {
        }
        
        /// <summary>
        /// Only the round identifiers are held; no amounts or location fields are part of this
        /// request.
        /// </summary>
        private string _sBillID = string.Empty;
        private int _iStepID = 0;

        /// <summary>
        /// 本期标识
        /// </summary>
	    public string sBillID
        {
            get{ return _sBillID; }
            set{ _sBillID = value; }
        }
        
        /// <summary>
        /// 本期下注局数
        /// </summary>
	    public int iStepID
        {
            get{ return _iStepID; }
            set{ _iStepID = value; }
        }

        /// <summary>
        /// Sends the bill and step identifiers under tags 0 and 1, the same numbers TJieBaoBetReq
        /// uses for those two fields.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sBillID, 0);
            _os.Write(this.iStepID, 1);
        }
        
        /// <summary>
        /// Both tags are required, so a packet missing either one does not decode into this struct.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sBillID = _is.Read(this.sBillID, 0, true);
            this.iStepID = _is.Read(this.iStepID, 1, true);
        }

        /// <summary>
        /// Shows the two identifiers in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sBillID, "sBillID");
            _ds.Display(this.iStepID, "iStepID");
        }
    }
    
    /// <summary>
    /// 结宝结账
    /// </summary>
    public sealed class TJieBaoCheckOutRsp : JceStruct
    {
        
        /// <summary>
        /// Leaves the result code and both award totals at 0 until ReadFrom or the caller sets
        /// them.
        /// </summary>
        public TJieBaoCheckOutRsp()
        {
        }
        
        /// <summary>
        /// Three fields: an int result and two long award totals.
        /// </summary>
        private int _iResult = 0;
        private long _lAwardCoinAmount = 0L;
        private long _lExtraAwardCoinAmount = 0L;

        /// <summary>
        /// 结果，0成功，非0失败
        /// </summary>
	    public int iResult
        {
            get{ return _iResult; }
            set{ _iResult = value; }
        }
        
        /// <summary>
        /// 普通奖励总量
        /// </summary>
	    public long lAwardCoinAmount
        {
            get{ return _lAwardCoinAmount; }
            set{ _lAwardCoinAmount = value; }
        }
        
        /// <summary>
        /// 额外奖励，返回本局额外奖励总量
        /// </summary>
	    public long lExtraAwardCoinAmount
        {
            get{ return _lExtraAwardCoinAmount; }
            set{ _lExtraAwardCoinAmount = value; }
        }

        /// <summary>
        /// Tags 0 to 2. The same-named award amounts sit at tags 5 and 6 in TJieBaoBetRsp but at
        /// tags 1 and 2 here, so the two responses cannot decode each other's bytes.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.lAwardCoinAmount, 1);
            _os.Write(this.lExtraAwardCoinAmount, 2);
        }
        
        /// <summary>
        /// All three tags are required, and the long overload is used for both award amounts.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.lAwardCoinAmount = _is.Read(this.lAwardCoinAmount, 1, true);
            this.lExtraAwardCoinAmount = _is.Read(this.lExtraAwardCoinAmount, 2, true);
        }

        /// <summary>
        /// Prints the result code and the two award totals in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.lAwardCoinAmount, "lAwardCoinAmount");
            _ds.Display(this.lExtraAwardCoinAmount, "lExtraAwardCoinAmount");
        }
    }
    
    /// <summary>
    /// One row of the extra-reward table: a start and end condition plus a percentage. It appears
    /// as a list element inside TJieBaoGetExtraRewardRsp.
    /// </summary>
    public sealed class TJieBaoExtraRewardConf : JceStruct
    {
        
        public TJieBaoExtraRewardConf()
        {
        }
        
        /// <summary>
        /// All three values start at 0. No ordering between iStart and iEnd is enforced here:
        /// whatever the sender writes is read back unchanged.
        /// </summary>
        private int _iStart = 0;
        private int _iEnd = 0;
        private int _iExtraRewardPercent = 0;

        /// <summary>
        /// 开始条件
        /// </summary>
	    public int iStart
        {
            get{ return _iStart; }
            set{ _iStart = value; }
        }
        
        /// <summary>
        /// 结束条件
        /// </summary>
	    public int iEnd
        {
            get{ return _iEnd; }
            set{ _iEnd = value; }
        }
        
        /// <summary>
        /// 额外奖励比例
        /// </summary>
	    public int iExtraRewardPercent
        {
            get{ return _iExtraRewardPercent; }
            set{ _iExtraRewardPercent = value; }
        }

        /// <summary>
        /// Writes start, end and percentage under tags 0 to 2. When nested in a list, each element
        /// is written this way in turn.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iStart, 0);
            _os.Write(this.iEnd, 1);
            _os.Write(this.iExtraRewardPercent, 2);
        }
        
        /// <summary>
        /// All three tags are required for each row being decoded.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iStart = _is.Read(this.iStart, 0, true);
            this.iEnd = _is.Read(this.iEnd, 1, true);
            this.iExtraRewardPercent = _is.Read(this.iExtraRewardPercent, 2, true);
        }

        /// <summary>
        /// Appends the row at the level the caller passes, which lets it indent under the enclosing
        /// list in the response's output.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iStart, "iStart");
            _ds.Display(this.iEnd, "iEnd");
            _ds.Display(this.iExtraRewardPercent, "iExtraRewardPercent");
        }
    }
    
    /// <summary>
    /// 查询额外奖励返回
    /// </summary>
    public sealed class TJieBaoGetExtraRewardRsp : JceStruct
    {
        
        /// <summary>
        /// Only the three value fields get initializers; the list property below has none.
        /// </summary>
        public TJieBaoGetExtraRewardRsp()
        {
        }
        
        /// <summary>
        /// The result code and both last-week figures start at 0.
        /// </summary>
        private int _iResult = 0;
        private int _iHitJieBaoNumLastWeek = 0;
        private int _iHitJieBaoExtraRewardPercent = 0;

        /// <summary>
        /// 结果，0成功，非0失败
        /// </summary>
	    public int iResult
        {
            get{ return _iResult; }
            set{ _iResult = value; }
        }
        
        /// <summary>
        /// 每周额外奖励配置
        /// </summary>
	    public List<TJieBaoExtraRewardConf> vecExtraRewardConf
        {
            // An auto-property with no initializer, so it is null until it is assigned or filled
            // by ReadFrom.
            get;
            set;
        }
        
        /// <summary>
        /// 上周击中次数
        /// </summary>
	    public int iHitJieBaoNumLastWeek
        {
            get{ return _iHitJieBaoNumLastWeek; }
            set{ _iHitJieBaoNumLastWeek = value; }
        }
        
        /// <summary>
        /// 上周额外奖励百分比
        /// </summary>
	    public int iHitJieBaoExtraRewardPercent
        {
            get{ return _iHitJieBaoExtraRewardPercent; }
            set{ _iHitJieBaoExtraRewardPercent = value; }
        }

        /// <summary>
        /// The list goes under tag 1, between the result code and the two last-week figures. Its
        /// elements are TJieBaoExtraRewardConf rows, each serialized by that class's WriteTo.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.vecExtraRewardConf, 1);
            _os.Write(this.iHitJieBaoNumLastWeek, 2);
            _os.Write(this.iHitJieBaoExtraRewardPercent, 3);
        }
        
        /// <summary>
        /// Tag 1 is decoded with the current list as the template, and the result is cast to
        /// List&lt;TJieBaoExtraRewardConf&gt; because this Read overload returns a less specific
        /// type. All four tags are required.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.vecExtraRewardConf = (List<TJieBaoExtraRewardConf>)_is.Read(this.vecExtraRewardConf, 1, true);
            this.iHitJieBaoNumLastWeek = _is.Read(this.iHitJieBaoNumLastWeek, 2, true);
            this.iHitJieBaoExtraRewardPercent = _is.Read(this.iHitJieBaoExtraRewardPercent, 3, true);
        }

        /// <summary>
        /// Passes the whole list to the displayer, which writes its rows as nested entries between
        /// the result and the last-week counts.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.vecExtraRewardConf, "vecExtraRewardConf");
            _ds.Display(this.iHitJieBaoNumLastWeek, "iHitJieBaoNumLastWeek");
            _ds.Display(this.iHitJieBaoExtraRewardPercent, "iHitJieBaoExtraRewardPercent");
        }
    }
    
    /// <summary>
    /// 重连
    /// </summary>
    public sealed class TJieBaoGetGameStatusReq : JceStruct
    {
        
        /// <summary>
        /// Location fields start at 0, so a caller that sets none of them sends area, room and seat
        /// as zeros.
        /// </summary>
        public TJieBaoGetGameStatusReq()
        {
        }
        
        /// <summary>
        /// Same three fields under the same tags 0 to 2 as TJieBaoGetPrizePoolBalanceReq and
        /// TJieBaoQueryServerStatusReq, so the three encode to identical bytes for identical
        /// values.
        /// </summary>
        private int _iAreaID = 0;
        private int _iRoomID = 0;
        private int _iSeatID = 0;

        /// <summary>
        /// 比赛区大区编号
        /// </summary>
	    public int iAreaID
        {
            get{ return _iAreaID; }
            set{ _iAreaID = value; }
        }
        
        /// <summary>
        /// 房间编号
        /// </summary>
	    public int iRoomID
        {
            get{ return _iRoomID; }
            set{ _iRoomID = value; }
        }
        
        /// <summary>
        /// 座位编号
        /// </summary>
	    public int iSeatID
        {
            get{ return _iSeatID; }
            set{ _iSeatID = value; }
        }

        /// <summary>
        /// Area, room and seat under tags 0, 1 and 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iAreaID, 0);
            _os.Write(this.iRoomID, 1);
            _os.Write(this.iSeatID, 2);
        }
        
        /// <summary>
        /// All three tags are required.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iAreaID = _is.Read(this.iAreaID, 0, true);
            this.iRoomID = _is.Read(this.iRoomID, 1, true);
            this.iSeatID = _is.Read(this.iSeatID, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iAreaID, "iAreaID");
            _ds.Display(this.iRoomID, "iRoomID");
            _ds.Display(this.iSeatID, "iSeatID");
        }
    }
    
    /// <summary>
    /// 重连
    /// </summary>
    public sealed class TJieBaoGetGameStatusRsp : JceStruct
    {
        
        /// <summary>
        /// Twelve fields take their initializer values here; see the note on _bNewGame.
        /// </summary>
        public TJieBaoGetGameStatusRsp()
        {
        }
        
        private int _iResult = 0;
        private string _sBillID = string.Empty;
        private int _iStepID = 0;
        private long _lInitAmount = 0L;
        private long _lBetAmount = 0L;
        private long _lAwardCoinAmount = 0L;
        private long _lExtraAwardCoinAmount = 0L;
        /// <summary>
        /// _bNewGame defaults to true, like _bWin in the bet response. ReadFrom replaces it from
        /// tag 7.
        /// </summary>
        private bool _bNewGame = true;
        private int _iExtraAwardPercent = 0;
        private int _iBillStatus = 0;
        private int _iBillLeftTime = 0;
        /// <summary>
        /// _iHitJieBaoNumThisWeek is the only field in this file read as optional; see ReadFrom.
        /// </summary>
        private int _iHitJieBaoNumThisWeek = 0;

        /// <summary>
        /// 结果，0成功，非0失败
        /// </summary>
	    public int iResult
        {
            get{ return _iResult; }
            set{ _iResult = value; }
        }
        
        /// <summary>
        /// 本期标识
        /// </summary>
	    public string sBillID
        {
            get{ return _sBillID; }
            set{ _sBillID = value; }
        }
        
        /// <summary>
        /// 本期下注局数
        /// </summary>
	    public int iStepID
        {
            get{ return _iStepID; }
            set{ _iStepID = value; }
        }
        
        /// <summary>
        /// 建账初始值
        /// </summary>
	    public long lInitAmount
        {
            get{ return _lInitAmount; }
            set{ _lInitAmount = value; }
        }
        
        /// <summary>
        /// 当前下注总量
        /// </summary>
	    public long lBetAmount
        {
            get{ return _lBetAmount; }
            set{ _lBetAmount = value; }
        }
        
        /// <summary>
        /// 当前普通奖励总量
        /// </summary>
	    public long lAwardCoinAmount
        {
            get{ return _lAwardCoinAmount; }
            set{ _lAwardCoinAmount = value; }
        }
        
        /// <summary>
        /// 当前额外奖励总量
        /// </summary>
	    public long lExtraAwardCoinAmount
        {
            get{ return _lExtraAwardCoinAmount; }
            set{ _lExtraAwardCoinAmount = value; }
        }
        
        /// <summary>
        /// bNewGame为真表示这是一局新局
        /// </summary>
	    public bool bNewGame
        {
            get{ return _bNewGame; }
            set{ _bNewGame = value; }
        }
        
        /// <summary>
        /// 额外奖励百分比（上周策略提供）
        /// </summary>
	    public int iExtraAwardPercent
        {
            get{ return _iExtraAwardPercent; }
            set{ _iExtraAwardPercent = value; }
        }
        
        /// <summary>
        /// 账单状态
        /// </summary>
	    public int iBillStatus
        {
            get{ return _iBillStatus; }
            set{ _iBillStatus = value; }
        }
        
        /// <summary>
        /// 账单剩余时间
        /// </summary>
	    public int iBillLeftTime
        {
            get{ return _iBillLeftTime; }
            set{ _iBillLeftTime = value; }
        }
        
        /// <summary>
        /// 本周砸中次数
        /// </summary>
	    public int iHitJieBaoNumThisWeek
        {
            get{ return _iHitJieBaoNumThisWeek; }
            set{ _iHitJieBaoNumThisWeek = value; }
        }

        /// <summary>
        /// Writes twelve fields under tags 0 through 11. lInitAmount at tag 3 comes before the
        /// running totals at tags 4 to 6, followed by the new-game flag, the percentage and the
        /// bill status, time left and weekly hit count.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.sBillID, 1);
            _os.Write(this.iStepID, 2);
            _os.Write(this.lInitAmount, 3);
            _os.Write(this.lBetAmount, 4);
            _os.Write(this.lAwardCoinAmount, 5);
            _os.Write(this.lExtraAwardCoinAmount, 6);
            _os.Write(this.bNewGame, 7);
            _os.Write(this.iExtraAwardPercent, 8);
            _os.Write(this.iBillStatus, 9);
            _os.Write(this.iBillLeftTime, 10);
            _os.Write(this.iHitJieBaoNumThisWeek, 11);
        }
        
        /// <summary>
        /// Tags 0 to 10 are required; only tag 11 may be absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.sBillID = _is.Read(this.sBillID, 1, true);
            this.iStepID = _is.Read(this.iStepID, 2, true);
            this.lInitAmount = _is.Read(this.lInitAmount, 3, true);
            this.lBetAmount = _is.Read(this.lBetAmount, 4, true);
            this.lAwardCoinAmount = _is.Read(this.lAwardCoinAmount, 5, true);
            this.lExtraAwardCoinAmount = _is.Read(this.lExtraAwardCoinAmount, 6, true);
            this.bNewGame = _is.Read(this.bNewGame, 7, true);
            this.iExtraAwardPercent = _is.Read(this.iExtraAwardPercent, 8, true);
            this.iBillStatus = _is.Read(this.iBillStatus, 9, true);
            this.iBillLeftTime = _is.Read(this.iBillLeftTime, 10, true);
            // The false flag makes tag 11 optional, and when it is missing Read returns the value
            // passed in. For example, a packet ending after tag 10 leaves this count at 0 on a new
            // instance, but an instance reused for a second ReadFrom keeps the count from the
            // earlier packet.
            this.iHitJieBaoNumThisWeek = _is.Read(this.iHitJieBaoNumThisWeek, 11, false);
        }

        /// <summary>
        /// Includes iHitJieBaoNumThisWeek even when tag 11 was absent, showing whatever value the
        /// property held.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.sBillID, "sBillID");
            _ds.Display(this.iStepID, "iStepID");
            _ds.Display(this.lInitAmount, "lInitAmount");
            _ds.Display(this.lBetAmount, "lBetAmount");
            _ds.Display(this.lAwardCoinAmount, "lAwardCoinAmount");
            _ds.Display(this.lExtraAwardCoinAmount, "lExtraAwardCoinAmount");
            _ds.Display(this.bNewGame, "bNewGame");
            _ds.Display(this.iExtraAwardPercent, "iExtraAwardPercent");
            _ds.Display(this.iBillStatus, "iBillStatus");
            _ds.Display(this.iBillLeftTime, "iBillLeftTime");
            _ds.Display(this.iHitJieBaoNumThisWeek, "iHitJieBaoNumThisWeek");
        }
    }
    
    /// <summary>
    /// 获取奖金池余额
    /// </summary>
    public sealed class TJieBaoGetPrizePoolBalanceReq : JceStruct
    {
        
        /// <summary>
        /// A fresh instance addresses area 0, room 0, seat 0 until the caller sets the fields.
        /// </summary>
        public TJieBaoGetPrizePoolBalanceReq()
        {
        }
        
        private int _iAreaID = 0;
        private int _iRoomID = 0;
        private int _iSeatID = 0;

        /// <summary>
        /// 比赛区大区编号
        /// </summary>
	    public int iAreaID
        {
            get{ return _iAreaID; }
            set{ _iAreaID = value; }
        }
        
        /// <summary>
        /// 房间编号
        /// </summary>
	    public int iRoomID
        {
            get{ return _iRoomID; }
            set{ _iRoomID = value; }
        }
        
        /// <summary>
        /// 座位编号
        /// </summary>
	    public int iSeatID
        {
            get{ return _iSeatID; }
            set{ _iSeatID = value; }
        }

        /// <summary>
        /// Tags 0 to 2 carry area, room and seat, in the same layout as the other location requests
        /// in this file.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iAreaID, 0);
            _os.Write(this.iRoomID, 1);
            _os.Write(this.iSeatID, 2);
        }
        
        /// <summary>
        /// All three location tags are required.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iAreaID = _is.Read(this.iAreaID, 0, true);
            this.iRoomID = _is.Read(this.iRoomID, 1, true);
            this.iSeatID = _is.Read(this.iSeatID, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iAreaID, "iAreaID");
            _ds.Display(this.iRoomID, "iRoomID");
            _ds.Display(this.iSeatID, "iSeatID");
        }
    }
    
    /// <summary>
    /// A reply holding an int result code and a long pool balance under tags 0 and 1.
    /// </summary>
    public sealed class TJieBaoGetPrizePoolBalanceRsp : JceStruct
    {
        
        public TJieBaoGetPrizePoolBalanceRsp()
        {
        }
        
        /// <summary>
        /// Both start at zero. A balance read back as 0 is therefore indistinguishable from an
        /// instance never filled, unless iResult is checked as well.
        /// </summary>
        private int _iResult = 0;
        private long _lBalance = 0L;

        /// <summary>
        /// 结果，0成功，非0失败
        /// </summary>
	    public int iResult
        {
            get{ return _iResult; }
            set{ _iResult = value; }
        }
        
        /// <summary>
        /// 奖池余额
        /// </summary>
	    public long lBalance
        {
            get{ return _lBalance; }
            set{ _lBalance = value; }
        }

        /// <summary>
        /// Writes the result code at tag 0, then the balance at tag 1 through the long overload.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.lBalance, 1);
        }
        
        /// <summary>
        /// Both tags are required.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.lBalance = _is.Read(this.lBalance, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.lBalance, "lBalance");
        }
    }
    
    /// <summary>
    /// 查询服务器状态请求
    /// </summary>
    public sealed class TJieBaoQueryServerStatusReq : JceStruct
    {
        
        /// <summary>
        /// Starts with zero location fields like the other location requests.
        /// </summary>
        public TJieBaoQueryServerStatusReq()
        {
        }
        
        private int _iAreaID = 0;
        private int _iRoomID = 0;
        private int _iSeatID = 0;

        /// <summary>
        /// 比赛区大区编号
        /// </summary>
	    public int iAreaID
        {
            get{ return _iAreaID; }
            set{ _iAreaID = value; }
        }
        
        /// <summary>
        /// 房间编号
        /// </summary>
	    public int iRoomID
        {
            get{ return _iRoomID; }
            set{ _iRoomID = value; }
        }
        
        /// <summary>
        /// 座位编号
        /// </summary>
	    public int iSeatID
        {
            get{ return _iSeatID; }
            set{ _iSeatID = value; }
        }

        /// <summary>
        /// Area, room and seat under tags 0 to 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iAreaID, 0);
            _os.Write(this.iRoomID, 1);
            _os.Write(this.iSeatID, 2);
        }
        
        /// <summary>
        /// All three tags are required.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iAreaID = _is.Read(this.iAreaID, 0, true);
            this.iRoomID = _is.Read(this.iRoomID, 1, true);
            this.iSeatID = _is.Read(this.iSeatID, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iAreaID, "iAreaID");
            _ds.Display(this.iRoomID, "iRoomID");
            _ds.Display(this.iSeatID, "iSeatID");
        }
    }
    
    /// <summary>
    /// 查询服务器状态回包
    /// </summary>
    public sealed class TJieBaoQueryServerStatusRsp : JceStruct
    {
        
        /// <summary>
        /// Fields start at 0 until decoded.
        /// </summary>
        public TJieBaoQueryServerStatusRsp()
        {
        }
        
        /// <summary>
        /// The request sends iAreaID at tag 0, but this response carries it at tag 2, after the
        /// result code and server status.
        /// </summary>
        private int _iResult = 0;
        private int _iServerStatus = 0;
        private int _iAreaID = 0;

        /// <summary>
        /// 结果，0成功，非0失败
        /// </summary>
	    public int iResult
        {
            get{ return _iResult; }
            set{ _iResult = value; }
        }
        
        /// <summary>
        /// 服务器是否启动标志，0为不工作，是可以返奖
        /// </summary>
	    public int iServerStatus
        {
            // Read and written as a plain int with no mapping to named states in this class.
            get{ return _iServerStatus; }
            set{ _iServerStatus = value; }
        }
        
        /// <summary>
        /// 结宝区域号
        /// </summary>
	    public int iAreaID
        {
            get{ return _iAreaID; }
            set{ _iAreaID = value; }
        }

        /// <summary>
        /// Result, server status and area under tags 0, 1 and 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.iServerStatus, 1);
            _os.Write(this.iAreaID, 2);
        }
        
        /// <summary>
        /// All three tags are required.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.iServerStatus = _is.Read(this.iServerStatus, 1, true);
            this.iAreaID = _is.Read(this.iAreaID, 2, true);
        }

        /// <summary>
        /// Prints the three fields in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iServerStatus, "iServerStatus");
            _ds.Display(this.iAreaID, "iAreaID");
        }
    }
    
    /// <summary>
    /// 排行榜请求
    /// </summary>
    public sealed class TJieBaoRankingsReq : JceStruct
    {
        
        /// <summary>
        /// Both range fields start at 0.
        /// </summary>
        public TJieBaoRankingsReq()
        {
        }
        
        /// <summary>
        /// No range checks are made. For example, a start of 10 and a length of 20 are sent as the
        /// ints 10 and 20 under tags 0 and 1, and negative values pass through the same way.
        /// </summary>
        private int _iRankingsStart = 0;
        private int _iRankingsLen = 0;

        /// <summary>
        /// 查询起始点
        /// </summary>
	    public int iRankingsStart
        {
            get{ return _iRankingsStart; }
            set{ _iRankingsStart = value; }
        }
        
        /// <summary>
        /// 查询长度
        /// </summary>
	    public int iRankingsLen
        {
            get{ return _iRankingsLen; }
            set{ _iRankingsLen = value; }
        }

        /// <summary>
        /// Start at tag 0 and length at tag 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRankingsStart, 0);
            _os.Write(this.iRankingsLen, 1);
        }
        
        /// <summary>
        /// Both tags are required.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iRankingsStart = _is.Read(this.iRankingsStart, 0, true);
            this.iRankingsLen = _is.Read(this.iRankingsLen, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRankingsStart, "iRankingsStart");
            _ds.Display(this.iRankingsLen, "iRankingsLen");
        }
    }
    
    /// <summary>
    /// 排行榜回包
    /// </summary>
    public sealed class TJieBaoRankingsRsp : JceStruct
    {
        
        /// <summary>
        /// Only the result code and the two user figures get initializers here.
        /// </summary>
        public TJieBaoRankingsRsp()
        {
        }
        
        /// <summary>
        /// The user's index and value are longs. vecRankingsList has no initializer and stays null
        /// until it is set or read.
        /// </summary>
        private int _iResult = 0;
        private long _lUserRankingIndex = 0L;
        private long _lUserRankingValue = 0L;

        /// <summary>
        /// 结果，0成功，非0失败
        /// </summary>
	    public int iResult
        {
            get{ return _iResult; }
            set{ _iResult = value; }
        }
        
        /// <summary>
        /// 排行榜
        /// </summary>
	    public List<TUserRankingsInfo> vecRankingsList
        {
            get;
            set;
        }
        
        /// <summary>
        /// 用户排名
        /// </summary>
	    public long lUserRankingIndex
        {
            get{ return _lUserRankingIndex; }
            set{ _lUserRankingIndex = value; }
        }
        
        /// <summary>
        /// 用户排名对应的数值
        /// </summary>
	    public long lUserRankingValue
        {
            get{ return _lUserRankingValue; }
            set{ _lUserRankingValue = value; }
        }

        /// <summary>
        /// The ranking list goes under tag 1, between the result code and the caller's own index
        /// and value at tags 2 and 3.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.vecRankingsList, 1);
            _os.Write(this.lUserRankingIndex, 2);
            _os.Write(this.lUserRankingValue, 3);
        }
        
        /// <summary>
        /// Tag 1 is decoded using the current list as the template and cast to
        /// List&lt;TUserRankingsInfo&gt;. All four tags are required.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.vecRankingsList = (List<TUserRankingsInfo>)_is.Read(this.vecRankingsList, 1, true);
            this.lUserRankingIndex = _is.Read(this.lUserRankingIndex, 2, true);
            this.lUserRankingValue = _is.Read(this.lUserRankingValue, 3, true);
        }

        /// <summary>
        /// Shows the list as nested entries, then the user's own index and value.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.vecRankingsList, "vecRankingsList");
            _ds.Display(this.lUserRankingIndex, "lUserRankingIndex");
            _ds.Display(this.lUserRankingValue, "lUserRankingValue");
        }
    }
    
    /// <summary>
    /// 历史战绩查询，最新10条信息
    /// </summary>
    public sealed class TListBetRecordsReq : JceStruct
    {
        
        /// <summary>
        /// iAreaID starts at 0, the value sent if the caller never sets it.
        /// </summary>
        public TListBetRecordsReq()
        {
        }
        
        /// <summary>
        /// The request's only field.
        /// </summary>
        private int _iAreaID = 0;

        /// <summary>
        /// 同一区域内历史战绩不互相影响
        /// </summary>
	    public int iAreaID
        {
            get{ return _iAreaID; }
            set{ _iAreaID = value; }
        }

        /// <summary>
        /// Writes just tag 0, so an instance left at area 0 still writes tag 0 with the value 0.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iAreaID, 0);
        }
        
        /// <summary>
        /// The single tag is required.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iAreaID = _is.Read(this.iAreaID, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iAreaID, "iAreaID");
        }
    }
    
    /// <summary>
    /// 历史战绩查询回包
    /// </summary>
    public sealed class TListBetRecordsRsp : JceStruct
    {
        
        /// <summary>
        /// stBetQueue has no initializer, so only iResult holds a value after construction.
        /// </summary>
        public TListBetRecordsRsp()
        {
        }
        
        /// <summary>
        /// Starts at 0, the value the iResult comment treats as success.
        /// </summary>
        private int _iResult = 0;

        /// <summary>
        /// 0成功，其他为失败，以下字段无意义
        /// </summary>
	    public int iResult
        {
            get{ return _iResult; }
            set{ _iResult = value; }
        }
        
        /// <summary>
        /// 下注历史队列
        /// </summary>
	    public TBetTable stBetQueue
        {
            // An auto-property with no initializer: null until it is assigned or decoded by
            // ReadFrom.
            get;
            set;
        }

        /// <summary>
        /// The result code goes under tag 0 and the nested table under tag 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.stBetQueue, 1);
        }
        
        /// <summary>
        /// Both tags are required. The decoded tag 1 object is cast to TBetTable, with the current
        /// property value passed as the template.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.stBetQueue = (TBetTable)_is.Read(this.stBetQueue, 1, true);
        }

        /// <summary>
        /// Appends the result code, then the table as a nested entry at the caller's level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.stBetQueue, "stBetQueue");
        }
    }

}
