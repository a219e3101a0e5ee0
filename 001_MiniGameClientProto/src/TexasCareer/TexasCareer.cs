/*
 * Defines the request and response messages a client exchanges with a poker career and tournament
 * service, each a JceStruct that the Wup.Jce stream classes turn into tagged binary and back.
 * Every class follows one pattern: private fields with public accessors, WriteTo emitting each
 * field under a fixed numeric tag, ReadFrom pulling the same tags back in ascending order with a
 * required-or-optional flag, and Display printing the fields by name through JceDisplayer. Some
 * messages nest others: TGetCurGameRsp carries a list of TCurGame, TMTTRaiseBlind a list of
 * TBlind, and the two detail responses each carry a standings struct. No class has static or
 * shared state, so instances are independent; what binds them to a peer is that tag numbers and
 * field types agree on both sides.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace TexasCareer{
	/// <summary>
	/// struct TClientGetUserCareerReq
	/// </summary>
	public sealed class TClientGetUserCareerReq : JceStruct
	{
		/// <summary>
		/// User identifier sent under tag 0; a fresh request sends 0 unless the caller assigns it.
		/// </summary>
		private long _uUin = 0;

		/// <summary>
		/// Property uUin 用户Uin
		/// </summary>
		public long uUin
		{
			get { return _uUin;}
			set { _uUin = value;}
		}

		private int _iGameID = 0;

		/// <summary>
		/// Property iGameID 游戏ID
		/// </summary>
		public int iGameID
		{
			get { return _iGameID;}
			set { _iGameID = value;}
		}

		/// <summary>
		/// Left empty because every field already has an initializer, so a new request serializes
		/// as uUin 0 and iGameID 0 until set.
		/// </summary>
		public TClientGetUserCareerReq ()
		{
		}

		/// <summary>
		/// 序列化
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			// The tag numbers are the wire contract: the peer decodes tag 0 as the user and tag 1
			// as the game, so renumbering or swapping them breaks decoding even though the C#
			// still compiles.
			_os.Write(this.uUin, 0);
			_os.Write(this.iGameID, 1);
		}

		/// <summary>
		/// 反序列化
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Both tags are read as optional (false), and the current property value is passed in
			// as the fallback, so a stream missing a tag leaves that field at what it held before
			// the call, which is 0 for a new instance.
			this.uUin = _is.Read(this.uUin, 0, false);
			this.iGameID = _is.Read(this.iGameID, 1, false);
		}

		/// <summary>
		/// 输出display
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			// JceDisplayer appends each value with its label to _os at the indentation given by
			// _level; the labels match the property names and affect only this text output, not
			// the wire format.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.uUin, "uUin");
			_ds.Display(this.iGameID, "iGameID");
		}
	}


	/// <summary>
	/// struct TClientGetUserCareerRsp
	/// </summary>
	public sealed class TClientGetUserCareerRsp : JceStruct
	{
		/// <summary>
		/// Result code under tag 0; ReadFrom decodes the counters that follow whatever its value
		/// is, so a caller must check it itself before using them.
		/// </summary>
		private int _iRet = 0;

		/// <summary>
		/// Property iRet 返回码
		/// </summary>
		public int iRet
		{
			get { return _iRet;}
			set { _iRet = value;}
		}

		private int _iTotalRound = 0;

		/// <summary>
		/// Property iTotalRound 总对局数
		/// </summary>
		public int iTotalRound
		{
			get { return _iTotalRound;}
			set { _iTotalRound = value;}
		}

		private int _iWinningRound = 0;

		/// <summary>
		/// Property iWinningRound 胜局数
		/// </summary>
		public int iWinningRound
		{
			get { return _iWinningRound;}
			set { _iWinningRound = value;}
		}

		private int _iLostRound = 0;

		/// <summary>
		/// Property iLostRound 负局数
		/// </summary>
		public int iLostRound
		{
			get { return _iLostRound;}
			set { _iLostRound = value;}
		}

		private int _iEqualRound = 0;

		/// <summary>
		/// Property iEqualRound 平局数
		/// </summary>
		public int iEqualRound
		{
			get { return _iEqualRound;}
			set { _iEqualRound = value;}
		}

		private int _iEscapeRound = 0;

		/// <summary>
		/// Property iEscapeRound 逃局数
		/// </summary>
		public int iEscapeRound
		{
			get { return _iEscapeRound;}
			set { _iEscapeRound = value;}
		}

		private int _iShowdown = 0;

		/// <summary>
		/// Property iShowdown 开牌数
		/// </summary>
		public int iShowdown
		{
			get { return _iShowdown;}
			set { _iShowdown = value;}
		}

		private int _iVpip = 0;

		/// <summary>
		/// Property iVpip 入池数(主动开牌数VPIP,战局场次数)
		/// </summary>
		public int iVpip
		{
			get { return _iVpip;}
			set { _iVpip = value;}
		}

		private int _iJoinTimes = 0;

		/// <summary>
		/// Property iJoinTimes iJoinTimes
		/// </summary>
		public int iJoinTimes
		{
			get { return _iJoinTimes;}
			set { _iJoinTimes = value;}
		}

		/// <summary>
		/// Empty constructor; all nine counters start at 0 from their initializers.
		/// </summary>
		public TClientGetUserCareerRsp ()
		{
		}

		/// <summary>
		/// 序列化
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			// Nine int tags, 0 through 8, in declaration order; for example a response with
			// iTotalRound 10 and iWinningRound 6 puts 10 under tag 1 and 6 under tag 2, and the
			// reader looks for those same numbers.
			_os.Write(this.iRet, 0);
			_os.Write(this.iTotalRound, 1);
			_os.Write(this.iWinningRound, 2);
			_os.Write(this.iLostRound, 3);
			_os.Write(this.iEqualRound, 4);
			_os.Write(this.iEscapeRound, 5);
			_os.Write(this.iShowdown, 6);
			_os.Write(this.iVpip, 7);
			_os.Write(this.iJoinTimes, 8);
		}

		/// <summary>
		/// 反序列化
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Every tag here is optional, so a stream that omits, say, tag 8 still decodes, with
			// iJoinTimes keeping its prior value (0 on a fresh instance).
			this.iRet = _is.Read(this.iRet, 0, false);
			this.iTotalRound = _is.Read(this.iTotalRound, 1, false);
			this.iWinningRound = _is.Read(this.iWinningRound, 2, false);
			this.iLostRound = _is.Read(this.iLostRound, 3, false);
			this.iEqualRound = _is.Read(this.iEqualRound, 4, false);
			this.iEscapeRound = _is.Read(this.iEscapeRound, 5, false);
			this.iShowdown = _is.Read(this.iShowdown, 6, false);
			this.iVpip = _is.Read(this.iVpip, 7, false);
			this.iJoinTimes = _is.Read(this.iJoinTimes, 8, false);
		}

		/// <summary>
		/// 输出display
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			// Printed in the same order as the tags are written, which keeps log output aligned
			// with the wire layout.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iRet, "iRet");
			_ds.Display(this.iTotalRound, "iTotalRound");
			_ds.Display(this.iWinningRound, "iWinningRound");
			_ds.Display(this.iLostRound, "iLostRound");
			_ds.Display(this.iEqualRound, "iEqualRound");
			_ds.Display(this.iEscapeRound, "iEscapeRound");
			_ds.Display(this.iShowdown, "iShowdown");
			_ds.Display(this.iVpip, "iVpip");
			_ds.Display(this.iJoinTimes, "iJoinTimes");
		}
	}


	/// <summary>
	/// struct TCurGame
	/// </summary>
	public sealed class TCurGame : JceStruct
	{
		/// <summary>
		/// Small blind held as a 64-bit value under tag 0, the first of the ten tags ReadFrom
		/// treats as required.
		/// </summary>
		private long _lSmallBlind = 0;

		/// <summary>
		/// Property lSmallBlind 小盲注
		/// </summary>
		public long lSmallBlind
		{
			get { return _lSmallBlind;}
			set { _lSmallBlind = value;}
		}

		/// <summary>
		/// Current player count, tag 1; nothing here checks it against iMaxPlayerNum, so any pair
		/// of values the peer sends is accepted.
		/// </summary>
		private int _iCurPlayerNum = 0;

		/// <summary>
		/// Property iCurPlayerNum 目前参加人数
		/// </summary>
		public int iCurPlayerNum
		{
			get { return _iCurPlayerNum;}
			set { _iCurPlayerNum = value;}
		}

		private int _iMaxPlayerNum = 0;

		/// <summary>
		/// Property iMaxPlayerNum 人满开赛人数
		/// </summary>
		public int iMaxPlayerNum
		{
			get { return _iMaxPlayerNum;}
			set { _iMaxPlayerNum = value;}
		}

		private string _strName = string.Empty;

		/// <summary>
		/// Property strName 战局名称
		/// </summary>
		public string strName
		{
			get { return _strName;}
			set { _strName = value;}
		}

		/// <summary>
		/// Held as a 32-bit int and written with the int overload under tag 3, so a peer must
		/// define tag 3 with a compatible integer type.
		/// </summary>
		private int _lEndTime = 0;

		/// <summary>
		/// Property lEndTime 结束时间
		/// </summary>
		public int lEndTime
		{
			get { return _lEndTime;}
			set { _lEndTime = value;}
		}

		private int _iZoneID = 0;

		/// <summary>
		/// Property iZoneID 区ID
		/// </summary>
		public int iZoneID
		{
			get { return _iZoneID;}
			set { _iZoneID = value;}
		}

		private int _iRoomID = 0;

		/// <summary>
		/// Property iRoomID 房间ID
		/// </summary>
		public int iRoomID
		{
			get { return _iRoomID;}
			set { _iRoomID = value;}
		}

		private int _iTableID = 0;

		/// <summary>
		/// Property iTableID 牌桌ID
		/// </summary>
		public int iTableID
		{
			get { return _iTableID;}
			set { _iTableID = value;}
		}

		/// <summary>
		/// Starts as string.Empty rather than null, so a new instance has a non-null string for tag
		/// 8.
		/// </summary>
		private string _strPassword = string.Empty;

		/// <summary>
		/// Property strPassword 口令
		/// </summary>
		public string strPassword
		{
			get { return _strPassword;}
			set { _strPassword = value;}
		}

		/// <summary>
		/// Career ID under tag 9, the last required tag; it is the same long-typed value a
		/// TGetCareerDetailReq carries under its tag 0.
		/// </summary>
		private long _lCareerID = 0;

		/// <summary>
		/// Property lCareerID 生涯ID
		/// </summary>
		public long lCareerID
		{
			get { return _lCareerID;}
			set { _lCareerID = value;}
		}

		private int _iGameDuration = 0;

		/// <summary>
		/// Property iGameDuration 生涯时长
		/// </summary>
		public int iGameDuration
		{
			get { return _iGameDuration;}
			set { _iGameDuration = value;}
		}

		/// <summary>
		/// Optional tag 11; when the stream lacks it the flag stays at its prior value, false on a
		/// fresh instance.
		/// </summary>
		private bool _bMTT = false;

		/// <summary>
		/// Property bMTT MTT生涯标识
		/// </summary>
		public bool bMTT
		{
			get { return _bMTT;}
			set { _bMTT = value;}
		}

		private int _iMTTStatus = 0;

		/// <summary>
		/// Property iMTTStatus MTT生涯的状态
		/// </summary>
		public int iMTTStatus
		{
			get { return _iMTTStatus;}
			set { _iMTTStatus = value;}
		}

		private int _iStartTime = 0;

		/// <summary>
		/// Property iStartTime 开始时间
		/// </summary>
		public int iStartTime
		{
			get { return _iStartTime;}
			set { _iStartTime = value;}
		}

		/// <summary>
		/// Written as a long under tag 14 and read as optional.
		/// </summary>
		private long _lCarryCoin = 0;

		/// <summary>
		/// Property lCarryCoin 士官令
		/// </summary>
		public long lCarryCoin
		{
			get { return _lCarryCoin;}
			set { _lCarryCoin = value;}
		}

		private int _iCircleID = 0;

		/// <summary>
		/// Property iCircleID 圈子ID
		/// </summary>
		public int iCircleID
		{
			get { return _iCircleID;}
			set { _iCircleID = value;}
		}

		private int _iRaiseBlindTimeInterval = 0;

		/// <summary>
		/// Property iRaiseBlindTimeInterval 涨盲间隔
		/// </summary>
		public int iRaiseBlindTimeInterval
		{
			get { return _iRaiseBlindTimeInterval;}
			set { _iRaiseBlindTimeInterval = value;}
		}

		/// <summary>
		/// Empty constructor; strings start as string.Empty and numbers and flags at 0 or false.
		/// </summary>
		public TCurGame ()
		{
		}

		/// <summary>
		/// 序列化
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			// Write order differs from declaration order: lEndTime (tag 3) is emitted before
			// strName (tag 4), keeping tags ascending; the peer matches by tag, not by property
			// order, so the order of declarations can change freely while these numbers cannot.
			_os.Write(this.lSmallBlind, 0);
			_os.Write(this.iCurPlayerNum, 1);
			_os.Write(this.iMaxPlayerNum, 2);
			_os.Write(this.lEndTime, 3);
			_os.Write(this.strName, 4);
			_os.Write(this.iZoneID, 5);
			_os.Write(this.iRoomID, 6);
			_os.Write(this.iTableID, 7);
			_os.Write(this.strPassword, 8);
			_os.Write(this.lCareerID, 9);
			_os.Write(this.iGameDuration, 10);
			_os.Write(this.bMTT, 11);
			_os.Write(this.iMTTStatus, 12);
			_os.Write(this.iStartTime, 13);
			_os.Write(this.lCarryCoin, 14);
			_os.Write(this.iCircleID, 15);
			_os.Write(this.iRaiseBlindTimeInterval, 16);
		}

		/// <summary>
		/// 反序列化
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Tags 0 to 9 are required and 10 to 16 optional, so a stream must carry everything up
			// to lCareerID, while the duration, MTT flag and status, start time, carry coin,
			// circle ID and blind interval may be missing and then keep their current values.
			this.lSmallBlind = _is.Read(this.lSmallBlind, 0, true);
			this.iCurPlayerNum = _is.Read(this.iCurPlayerNum, 1, true);
			this.iMaxPlayerNum = _is.Read(this.iMaxPlayerNum, 2, true);
			this.lEndTime = _is.Read(this.lEndTime, 3, true);
			this.strName = _is.Read(this.strName, 4, true);
			this.iZoneID = _is.Read(this.iZoneID, 5, true);
			this.iRoomID = _is.Read(this.iRoomID, 6, true);
			this.iTableID = _is.Read(this.iTableID, 7, true);
			this.strPassword = _is.Read(this.strPassword, 8, true);
			this.lCareerID = _is.Read(this.lCareerID, 9, true);
			this.iGameDuration = _is.Read(this.iGameDuration, 10, false);
			this.bMTT = _is.Read(this.bMTT, 11, false);
			this.iMTTStatus = _is.Read(this.iMTTStatus, 12, false);
			this.iStartTime = _is.Read(this.iStartTime, 13, false);
			this.lCarryCoin = _is.Read(this.lCarryCoin, 14, false);
			this.iCircleID = _is.Read(this.iCircleID, 15, false);
			this.iRaiseBlindTimeInterval = _is.Read(this.iRaiseBlindTimeInterval, 16, false);
		}

		/// <summary>
		/// 输出display
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			// Display follows the tag order, so lEndTime prints before strName just as it is
			// serialized.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lSmallBlind, "lSmallBlind");
			_ds.Display(this.iCurPlayerNum, "iCurPlayerNum");
			_ds.Display(this.iMaxPlayerNum, "iMaxPlayerNum");
			_ds.Display(this.lEndTime, "lEndTime");
			_ds.Display(this.strName, "strName");
			_ds.Display(this.iZoneID, "iZoneID");
			_ds.Display(this.iRoomID, "iRoomID");
			_ds.Display(this.iTableID, "iTableID");
			_ds.Display(this.strPassword, "strPassword");
			_ds.Display(this.lCareerID, "lCareerID");
			_ds.Display(this.iGameDuration, "iGameDuration");
			_ds.Display(this.bMTT, "bMTT");
			_ds.Display(this.iMTTStatus, "iMTTStatus");
			_ds.Display(this.iStartTime, "iStartTime");
			_ds.Display(this.lCarryCoin, "lCarryCoin");
			_ds.Display(this.iCircleID, "iCircleID");
			_ds.Display(this.iRaiseBlindTimeInterval, "iRaiseBlindTimeInterval");
		}
	}


	/// <summary>
	/// struct TGetCareerDetailReq
	/// </summary>
	public sealed class TGetCareerDetailReq : JceStruct
	{
		/// <summary>
		/// The only field of the request, tag 0; a new request carries 0 until set.
		/// </summary>
		private long _lCareerID = 0;

		/// <summary>
		/// Property lCareerID 生涯赛的ID
		/// </summary>
		public long lCareerID
		{
			get { return _lCareerID;}
			set { _lCareerID = value;}
		}

		public TGetCareerDetailReq ()
		{
		}

		/// <summary>
		/// 序列化
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lCareerID, 0);
		}

		/// <summary>
		/// 反序列化
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Read as required, since the request means nothing without the career ID.
			this.lCareerID = _is.Read(this.lCareerID, 0, true);
		}

		/// <summary>
		/// 输出display
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lCareerID, "lCareerID");
		}
	}


	/// <summary>
	/// struct TGetCareerDetailRsp
	/// </summary>
	public sealed class TGetCareerDetailRsp : JceStruct
	{
		/// <summary>
		/// Result code under tag 0, required on read.
		/// </summary>
		private int _iRet = 0;

		/// <summary>
		/// Property iRet 返回码
		/// </summary>
		public int iRet
		{
			get { return _iRet;}
			set { _iRet = value;}
		}

		/// <summary>
		/// Property stStandings 生涯赛榜单
		/// </summary>
        public TStandingsDetails stStandings { get; set; }

		/// <summary>
		/// The constructor does not create stStandings, so it stays null until assigned or until
		/// ReadFrom fills it; WriteTo or Display on a fresh instance passes that null straight to
		/// the stream or displayer.
		/// </summary>
		public TGetCareerDetailRsp ()
		{
		}

		/// <summary>
		/// 序列化
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iRet, 0);
			// The nested TStandingsDetails is written as a struct value under tag 1; its own inner
			// tags are encoded inside that value, so they form a separate numbering from this
			// message's tags.
			_os.Write(this.stStandings, 1);
		}

		/// <summary>
		/// 反序列化
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iRet = _is.Read(this.iRet, 0, true);
			// The current stStandings is passed to Read and the result is cast back to
			// TStandingsDetails; both tags of this response are required.
			this.stStandings = (TexasCareer.TStandingsDetails) _is.Read(this.stStandings, 1, true);
		}

		/// <summary>
		/// 输出display
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iRet, "iRet");
			_ds.Display(this.stStandings, "stStandings");
		}
	}


	/// <summary>
	/// struct TGetCurGameReq
	/// </summary>
	public sealed class TGetCurGameReq : JceStruct
	{
		/// <summary>
		/// The initializer is -1, so a request built without setting iCircleID sends -1 under tag
		/// 0, not 0.
		/// </summary>
		private int _iCircleID = -1;

		/// <summary>
		/// Property iCircleID 圈子ID默认0
		/// </summary>
		public int iCircleID
		{
			get { return _iCircleID;}
			set { _iCircleID = value;}
		}

		/// <summary>
		/// Cursor sent under tag 1; a fresh request sends 0.
		/// </summary>
		private int _iBegin = 0;

		/// <summary>
		/// Property iBegin 开始返回的位置[0-不需要下一步数据]
		/// </summary>
		public int iBegin
		{
			get { return _iBegin;}
			set { _iBegin = value;}
		}

		public TGetCurGameReq ()
		{
		}

		/// <summary>
		/// 序列化
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iCircleID, 0);
			_os.Write(this.iBegin, 1);
		}

		/// <summary>
		/// 反序列化
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Circle ID is required but iBegin optional, so a stream carrying only tag 0 decodes
			// with iBegin left at its prior value.
			this.iCircleID = _is.Read(this.iCircleID, 0, true);
			this.iBegin = _is.Read(this.iBegin, 1, false);
		}

		/// <summary>
		/// 输出display
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iCircleID, "iCircleID");
			_ds.Display(this.iBegin, "iBegin");
		}
	}


	/// <summary>
	/// struct TGetCurGameRsp
	/// </summary>
	public sealed class TGetCurGameRsp : JceStruct
	{
		/// <summary>
		/// Result code under tag 0; ReadFrom also requires the list at tag 1, so a reply must carry
		/// the list along with the code.
		/// </summary>
		private int _iRet = 0;

		/// <summary>
		/// Property iRet 结果码,0-成功
		/// </summary>
		public int iRet
		{
			get { return _iRet;}
			set { _iRet = value;}
		}

		/// <summary>
		/// Property vecCurGame 当前比赛列表
		/// </summary>
        public List<TCurGame> vecCurGame { get; set; }

		/// <summary>
		/// Cursor returned under tag 2 as an int, the same type the request's iBegin uses.
		/// </summary>
		private int _iNextBegin = 0;

		/// <summary>
		/// Property iNextBegin 下一步开始拉取MTT比赛列表起始游标
		/// </summary>
		public int iNextBegin
		{
			get { return _iNextBegin;}
			set { _iNextBegin = value;}
		}

		private int _iTotalCount = 0;

		/// <summary>
		/// Property iTotalCount 总共有多少场MTT比赛
		/// </summary>
		public int iTotalCount
		{
			get { return _iTotalCount;}
			set { _iTotalCount = value;}
		}

		/// <summary>
		/// vecCurGame is an auto-property with no initializer, so it is null after construction
		/// until assigned or read.
		/// </summary>
		public TGetCurGameRsp ()
		{
		}

		/// <summary>
		/// 序列化
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iRet, 0);
			// The list goes out as one tag-1 value whose elements are each TCurGame structs
			// encoded with their own tags 0 to 16.
			_os.Write(this.vecCurGame, 1);
			_os.Write(this.iNextBegin, 2);
			_os.Write(this.iTotalCount, 3);
		}

		/// <summary>
		/// 反序列化
		/// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iRet = _is.Read(this.iRet, 0, true);
            // Generic Read decodes the list at tag 1, required, and its result is cast to
            // List<TCurGame>; the paging fields after it are optional and keep their prior values
            // when absent.
            this.vecCurGame = (List<TCurGame>)_is.Read<List<TCurGame>>(this.vecCurGame, 1, true);
            this.iNextBegin = _is.Read(this.iNextBegin, 2, false);
            this.iTotalCount = _is.Read(this.iTotalCount, 3, false);
        }

		/// <summary>
		/// 输出display
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			// The list is displayed through the same displayer, so each TCurGame's fields appear
			// in the output under vecCurGame.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iRet, "iRet");
			_ds.Display(this.vecCurGame, "vecCurGame");
			_ds.Display(this.iNextBegin, "iNextBegin");
			_ds.Display(this.iTotalCount, "iTotalCount");
		}
	}


	/// <summary>
	/// struct TGetRoomReq
	/// </summary>
	public sealed class TGetRoomReq : JceStruct
	{
		/// <summary>
		/// Passcode string under tag 0, starting as string.Empty.
		/// </summary>
		private string _strPassword = string.Empty;

		/// <summary>
		/// Property strPassword 口令
		/// </summary>
		public string strPassword
		{
			get { return _strPassword;}
			set { _strPassword = value;}
		}

		public TGetRoomReq ()
		{
		}

		/// <summary>
		/// 序列化
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.strPassword, 0);
		}

		/// <summary>
		/// 反序列化
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Read as required; this request has no other field.
			this.strPassword = _is.Read(this.strPassword, 0, true);
		}

		/// <summary>
		/// 输出display
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.strPassword, "strPassword");
		}
	}


	/// <summary>
	/// struct TGetRoomRsp
	/// </summary>
	public sealed class TGetRoomRsp : JceStruct
	{
		/// <summary>
		/// Status code under tag 0; the three location IDs after it are decoded whatever the status
		/// is.
		/// </summary>
		private int _iStatus = 0;

		/// <summary>
		/// Property iStatus 返回状态
		/// </summary>
		public int iStatus
		{
			get { return _iStatus;}
			set { _iStatus = value;}
		}

		private int _iZoneID = 0;

		/// <summary>
		/// Property iZoneID 区ID
		/// </summary>
		public int iZoneID
		{
			get { return _iZoneID;}
			set { _iZoneID = value;}
		}

		private int _iRoomID = 0;

		/// <summary>
		/// Property iRoomID 房间ID
		/// </summary>
		public int iRoomID
		{
			get { return _iRoomID;}
			set { _iRoomID = value;}
		}

		private int _iTableID = 0;

		/// <summary>
		/// Property iTableID 牌桌ID
		/// </summary>
		public int iTableID
		{
			get { return _iTableID;}
			set { _iTableID = value;}
		}

		public TGetRoomRsp ()
		{
		}

		/// <summary>
		/// 序列化
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iStatus, 0);
			_os.Write(this.iZoneID, 1);
			_os.Write(this.iRoomID, 2);
			_os.Write(this.iTableID, 3);
		}

		/// <summary>
		/// 反序列化
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// All four tags are required, so a reply must always include zone, room and table IDs,
			// even alongside a non-zero status.
			this.iStatus = _is.Read(this.iStatus, 0, true);
			this.iZoneID = _is.Read(this.iZoneID, 1, true);
			this.iRoomID = _is.Read(this.iRoomID, 2, true);
			this.iTableID = _is.Read(this.iTableID, 3, true);
		}

		/// <summary>
		/// 输出display
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iStatus, "iStatus");
			_ds.Display(this.iZoneID, "iZoneID");
			_ds.Display(this.iRoomID, "iRoomID");
			_ds.Display(this.iTableID, "iTableID");
		}
	}


	/// <summary>
	/// struct TMTTBrief 比赛简介
	/// </summary>
	public sealed class TMTTBrief : JceStruct
	{
		/// <summary>
		/// Host name under tag 0, the first of thirteen required tags in this struct.
		/// </summary>
		private string _strHostName = string.Empty;

		/// <summary>
		/// Property strHostName 比赛举办方
		/// </summary>
		public string strHostName
		{
			get { return _strHostName;}
			set { _strHostName = value;}
		}

		/// <summary>
		/// Start time held as a 32-bit int under tag 1.
		/// </summary>
		private int _iStartTime = 0;

		/// <summary>
		/// Property iStartTime 开始时间
		/// </summary>
		public int iStartTime
		{
			get { return _iStartTime;}
			set { _iStartTime = value;}
		}

		/// <summary>
		/// Initial chip count is a long under tag 2.
		/// </summary>
		private long _lInitChip = 0;

		/// <summary>
		/// Property lInitChip 初始筹码
		/// </summary>
		public long lInitChip
		{
			get { return _lInitChip;}
			set { _lInitChip = value;}
		}

		private string _sRebuyDesc = string.Empty;

		/// <summary>
		/// Property sRebuyDesc 重购描述
		/// </summary>
		public string sRebuyDesc
		{
			get { return _sRebuyDesc;}
			set { _sRebuyDesc = value;}
		}

		private string _sAddonDesc = string.Empty;

		/// <summary>
		/// Property sAddonDesc 增购描述
		/// </summary>
		public string sAddonDesc
		{
			get { return _sAddonDesc;}
			set { _sAddonDesc = value;}
		}

		private int _iPlayNum = 0;

		/// <summary>
		/// Property iPlayNum 当前报名人数
		/// </summary>
		public int iPlayNum
		{
			get { return _iPlayNum;}
			set { _iPlayNum = value;}
		}

		private int _iMaxPlayerNum = 0;

		/// <summary>
		/// Property iMaxPlayerNum 比赛人数
        /// </summary>
		public int iMaxPlayerNum
		{
			get { return _iMaxPlayerNum;}
			set { _iMaxPlayerNum = value;}
		}

		private int _iRaiseBlindTimeInterval = 0;

		/// <summary>
		/// Property iRaiseBlindTimeInterval 涨盲时间间隔
		/// </summary>
		public int iRaiseBlindTimeInterval
		{
			get { return _iRaiseBlindTimeInterval;}
			set { _iRaiseBlindTimeInterval = value;}
		}

		private int _iDelaySecs = 0;

		/// <summary>
		/// Property iDelaySecs 发牌延时
		/// </summary>
		public int iDelaySecs
		{
			get { return _iDelaySecs;}
			set { _iDelaySecs = value;}
		}

		private string _strDesc = string.Empty;

		/// <summary>
		/// Property strDesc 比赛详细描述
		/// </summary>
		public string strDesc
		{
			get { return _strDesc;}
			set { _strDesc = value;}
		}

		/// <summary>
		/// Held as int here while TCurGame and TBlind hold blinds as long, so copying a blind into
		/// this field narrows it; values above int.MaxValue cannot be stored here.
		/// </summary>
		private int _iSmallBlind = 0;

		/// <summary>
		/// Property iSmallBlind 初始小盲
		/// </summary>
		public int iSmallBlind
		{
			get { return _iSmallBlind;}
			set { _iSmallBlind = value;}
		}

		private int _iRebuyCount = 0;

		/// <summary>
		/// Property iRebuyCount 重购次数
		/// </summary>
		public int iRebuyCount
		{
			get { return _iRebuyCount;}
			set { _iRebuyCount = value;}
		}

		private int _iAddOnTimes = 0;

		/// <summary>
		/// Property iAddOnTimes 增购次数
		/// </summary>
		public int iAddOnTimes
		{
			get { return _iAddOnTimes;}
			set { _iAddOnTimes = value;}
		}

		private int _iBeginRebuyLvl = 0;

		/// <summary>
		/// Property iBeginRebuyLvl 重购开始级别
		/// </summary>
		public int iBeginRebuyLvl
		{
			get { return _iBeginRebuyLvl;}
			set { _iBeginRebuyLvl = value;}
		}

		private int _iEndRebuyLvl = 0;

		/// <summary>
		/// Property iEndRebuyLvl 重购结束级别
		/// </summary>
		public int iEndRebuyLvl
		{
			get { return _iEndRebuyLvl;}
			set { _iEndRebuyLvl = value;}
		}

		private int _iBeginAddonLvl = 0;

		/// <summary>
		/// Property iBeginAddonLvl 增购开始级别
		/// </summary>
		public int iBeginAddonLvl
		{
			get { return _iBeginAddonLvl;}
			set { _iBeginAddonLvl = value;}
		}

		/// <summary>
		/// Used under the name iEneAddonLvl as it stands; it is tag 16, the last of the four
		/// optional level tags.
		/// </summary>
		private int _iEneAddonLvl = 0;

		/// <summary>
		/// Property iEneAddonLvl 增购结束级别
		/// </summary>
		public int iEneAddonLvl
		{
			get { return _iEneAddonLvl;}
			set { _iEneAddonLvl = value;}
		}

		/// <summary>
		/// Empty constructor; the four description strings start as string.Empty and all numbers at
		/// 0.
		/// </summary>
		public TMTTBrief ()
		{
		}

		/// <summary>
		/// 序列化
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			// Seventeen tags, 0 to 16, written in declaration order; the three description strings
			// sit at tags 3, 4 and 9.
			_os.Write(this.strHostName, 0);
			_os.Write(this.iStartTime, 1);
			_os.Write(this.lInitChip, 2);
			_os.Write(this.sRebuyDesc, 3);
			_os.Write(this.sAddonDesc, 4);
			_os.Write(this.iPlayNum, 5);
			_os.Write(this.iMaxPlayerNum, 6);
			_os.Write(this.iRaiseBlindTimeInterval, 7);
			_os.Write(this.iDelaySecs, 8);
			_os.Write(this.strDesc, 9);
			_os.Write(this.iSmallBlind, 10);
			_os.Write(this.iRebuyCount, 11);
			_os.Write(this.iAddOnTimes, 12);
			_os.Write(this.iBeginRebuyLvl, 13);
			_os.Write(this.iEndRebuyLvl, 14);
			_os.Write(this.iBeginAddonLvl, 15);
			_os.Write(this.iEneAddonLvl, 16);
		}

		/// <summary>
		/// 反序列化
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Tags 0 to 12 are required and 13 to 16 optional, so the rebuy and add-on level
			// bounds may be missing and then keep their current values, 0 for a new instance.
			this.strHostName = _is.Read(this.strHostName, 0, true);
			this.iStartTime = _is.Read(this.iStartTime, 1, true);
			this.lInitChip = _is.Read(this.lInitChip, 2, true);
			this.sRebuyDesc = _is.Read(this.sRebuyDesc, 3, true);
			this.sAddonDesc = _is.Read(this.sAddonDesc, 4, true);
			this.iPlayNum = _is.Read(this.iPlayNum, 5, true);
			this.iMaxPlayerNum = _is.Read(this.iMaxPlayerNum, 6, true);
			this.iRaiseBlindTimeInterval = _is.Read(this.iRaiseBlindTimeInterval, 7, true);
			this.iDelaySecs = _is.Read(this.iDelaySecs, 8, true);
			this.strDesc = _is.Read(this.strDesc, 9, true);
			this.iSmallBlind = _is.Read(this.iSmallBlind, 10, true);
			this.iRebuyCount = _is.Read(this.iRebuyCount, 11, true);
			this.iAddOnTimes = _is.Read(this.iAddOnTimes, 12, true);
			this.iBeginRebuyLvl = _is.Read(this.iBeginRebuyLvl, 13, false);
			this.iEndRebuyLvl = _is.Read(this.iEndRebuyLvl, 14, false);
			this.iBeginAddonLvl = _is.Read(this.iBeginAddonLvl, 15, false);
			this.iEneAddonLvl = _is.Read(this.iEneAddonLvl, 16, false);
		}

		/// <summary>
		/// 输出display
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.strHostName, "strHostName");
			_ds.Display(this.iStartTime, "iStartTime");
			_ds.Display(this.lInitChip, "lInitChip");
			_ds.Display(this.sRebuyDesc, "sRebuyDesc");
			_ds.Display(this.sAddonDesc, "sAddonDesc");
			_ds.Display(this.iPlayNum, "iPlayNum");
			_ds.Display(this.iMaxPlayerNum, "iMaxPlayerNum");
			_ds.Display(this.iRaiseBlindTimeInterval, "iRaiseBlindTimeInterval");
			_ds.Display(this.iDelaySecs, "iDelaySecs");
			_ds.Display(this.strDesc, "strDesc");
			_ds.Display(this.iSmallBlind, "iSmallBlind");
			_ds.Display(this.iRebuyCount, "iRebuyCount");
			_ds.Display(this.iAddOnTimes, "iAddOnTimes");
			_ds.Display(this.iBeginRebuyLvl, "iBeginRebuyLvl");
			_ds.Display(this.iEndRebuyLvl, "iEndRebuyLvl");
			_ds.Display(this.iBeginAddonLvl, "iBeginAddonLvl");
			_ds.Display(this.iEneAddonLvl, "iEneAddonLvl");
		}
	}


	/// <summary>
	/// struct TMTTDetailReq
	/// </summary>
	public sealed class TMTTDetailReq : JceStruct
	{
		/// <summary>
		/// Match ID as a long under tag 0.
		/// </summary>
		private long _lMTTMatchID = 0;

		/// <summary>
		/// Property lMTTMatchID 比赛ID
		/// </summary>
		public long lMTTMatchID
		{
			get { return _lMTTMatchID;}
			set { _lMTTMatchID = value;}
		}

		/// <summary>
		/// Start position under tag 1; nothing here enforces a range, so whatever value is set is
		/// sent unchanged.
		/// </summary>
		private int _iStart = 0;

		/// <summary>
		/// Property iStart 开始位置[0~1000]
		/// </summary>
		public int iStart
		{
			get { return _iStart;}
			set { _iStart = value;}
		}

		/// <summary>
		/// For example, iStart 100 with iCount 50 writes 100 under tag 1 and 50 under tag 2, with
		/// no check that the count fits the field's stated bounds.
		/// </summary>
		private int _iCount = 0;

		/// <summary>
		/// Property iCount 请求数量count[0~该轮比赛的总人数]
		/// </summary>
		public int iCount
		{
			get { return _iCount;}
			set { _iCount = value;}
		}

		public TMTTDetailReq ()
		{
		}

		/// <summary>
		/// 序列化
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lMTTMatchID, 0);
			_os.Write(this.iStart, 1);
			_os.Write(this.iCount, 2);
		}

		/// <summary>
		/// 反序列化
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// All three tags are required on read.
			this.lMTTMatchID = _is.Read(this.lMTTMatchID, 0, true);
			this.iStart = _is.Read(this.iStart, 1, true);
			this.iCount = _is.Read(this.iCount, 2, true);
		}

		/// <summary>
		/// 输出display
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lMTTMatchID, "lMTTMatchID");
			_ds.Display(this.iStart, "iStart");
			_ds.Display(this.iCount, "iCount");
		}
	}


	/// <summary>
	/// struct TMTTDetailRsp
	/// </summary>
	public sealed class TMTTDetailRsp : JceStruct
	{
		/// <summary>
		/// Result code under tag 0.
		/// </summary>
		private int _iRet = 0;

		/// <summary>
		/// Property iRet 返回码
		/// </summary>
		public int iRet
		{
			get { return _iRet;}
			set { _iRet = value;}
		}

		/// <summary>
		/// Property stStandings 本轮比赛榜单
		/// </summary>
        public TMTTStandingsDetails stStandings { get; set; }

		/// <summary>
		/// Cursor returned under tag 2; unlike TGetCurGameRsp, ReadFrom here requires it.
		/// </summary>
		private int _iNextBegin = 0;

		/// <summary>
		/// Property iNextBegin 如果为当前活动的比赛，该值为下次请求的起始位置
		/// </summary>
		public int iNextBegin
		{
			get { return _iNextBegin;}
			set { _iNextBegin = value;}
		}

		private int _iTotalCount = 0;

		/// <summary>
		/// Property iTotalCount 比赛榜单数据总数
		/// </summary>
		public int iTotalCount
		{
			get { return _iTotalCount;}
			set { _iTotalCount = value;}
		}

		/// <summary>
		/// stStandings has no initializer, so it is null after construction.
		/// </summary>
		public TMTTDetailRsp ()
		{
		}

		/// <summary>
		/// 序列化
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iRet, 0);
			_os.Write(this.stStandings, 1);
			_os.Write(this.iNextBegin, 2);
			_os.Write(this.iTotalCount, 3);
		}

		/// <summary>
		/// 反序列化
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// All four tags are required, including the two paging fields, and the nested result
			// is cast back to TMTTStandingsDetails.
			this.iRet = _is.Read(this.iRet, 0, true);
			this.stStandings = (TexasCareer.TMTTStandingsDetails) _is.Read(this.stStandings, 1, true);
			this.iNextBegin = _is.Read(this.iNextBegin, 2, true);
			this.iTotalCount = _is.Read(this.iTotalCount, 3, true);
		}

		/// <summary>
		/// 输出display
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iRet, "iRet");
			_ds.Display(this.stStandings, "stStandings");
			_ds.Display(this.iNextBegin, "iNextBegin");
			_ds.Display(this.iTotalCount, "iTotalCount");
		}
	}


	/// <summary>
	/// struct TMTTPlayer
	/// </summary>
	public sealed class TMTTPlayer : JceStruct
	{
		/// <summary>
		/// Nickname string under tag 0.
		/// </summary>
		private string _strName = string.Empty;

		/// <summary>
		/// Property strName UI昵称
		/// </summary>
		public string strName
		{
			get { return _strName;}
			set { _strName = value;}
		}

		/// <summary>
		/// Face URL string under tag 1, starting as string.Empty.
		/// </summary>
		private string _strFaceUrl = string.Empty;

		/// <summary>
		/// Property strFaceUrl 头像
		/// </summary>
		public string strFaceUrl
		{
			get { return _strFaceUrl;}
			set { _strFaceUrl = value;}
		}

		/// <summary>
		/// User ID as a long under tag 2, the same width as uUin in TClientGetUserCareerReq.
		/// </summary>
		private long _uUin = 0;

		/// <summary>
		/// Property uUin 用户ID
		/// </summary>
		public long uUin
		{
			get { return _uUin;}
			set { _uUin = value;}
		}

		private int _iGameID = 0;

		/// <summary>
		/// Property iGameID 游戏编号
		/// </summary>
		public int iGameID
		{
			get { return _iGameID;}
			set { _iGameID = value;}
		}

		public TMTTPlayer ()
		{
		}

		/// <summary>
		/// 序列化
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.strName, 0);
			_os.Write(this.strFaceUrl, 1);
			_os.Write(this.uUin, 2);
			_os.Write(this.iGameID, 3);
		}

		/// <summary>
		/// 反序列化
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// All four tags are required, so a player entry must carry name, face URL, ID and game
			// number.
			this.strName = _is.Read(this.strName, 0, true);
			this.strFaceUrl = _is.Read(this.strFaceUrl, 1, true);
			this.uUin = _is.Read(this.uUin, 2, true);
			this.iGameID = _is.Read(this.iGameID, 3, true);
		}

		/// <summary>
		/// 输出display
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.strName, "strName");
			_ds.Display(this.strFaceUrl, "strFaceUrl");
			_ds.Display(this.uUin, "uUin");
			_ds.Display(this.iGameID, "iGameID");
		}
	}


	/// <summary>
	/// struct TMTTRaiseBlind
	/// </summary>
	public sealed class TMTTRaiseBlind : JceStruct
	{
		/// <summary>
		/// Property vecBlind 
		/// </summary>
        public List<TBlind> vecBlind { get; set; }

		/// <summary>
		/// vecBlind has no initializer, so it is null after construction until assigned or read.
		/// </summary>
		public TMTTRaiseBlind ()
		{
		}

		/// <summary>
		/// 序列化
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			// The whole level list is the single tag-0 value, each element a TBlind encoded with
			// its own tags 0 to 5.
			_os.Write(this.vecBlind, 0);
		}

		/// <summary>
		/// 反序列化
		/// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // The list is required; generic Read decodes it and its result is cast to
            // List<TBlind>.
            this.vecBlind = (List<TBlind>)_is.Read<List<TBlind>>(this.vecBlind, 0, true);
        }

		/// <summary>
		/// 输出display
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vecBlind, "vecBlind");
		}
	}


	/// <summary>
	/// struct TBlind
	/// </summary>
	public sealed class TBlind : JceStruct
	{
		/// <summary>
		/// Interval as an int under tag 0.
		/// </summary>
		private int _iTimeInterval = 0;

		/// <summary>
		/// Property iTimeInterval 间隔时长，单位秒
		/// </summary>
		public int iTimeInterval
		{
			get { return _iTimeInterval;}
			set { _iTimeInterval = value;}
		}

		/// <summary>
		/// Small and big blinds and the ante are longs, tags 1 to 3.
		/// </summary>
		private long _lSmallBlind = 0;

		/// <summary>
		/// Property lSmallBlind 小盲注
		/// </summary>
		public long lSmallBlind
		{
			get { return _lSmallBlind;}
			set { _lSmallBlind = value;}
		}

		private long _lBigBlind = 0;

		/// <summary>
		/// Property lBigBlind 大盲注
		/// </summary>
		public long lBigBlind
		{
			get { return _lBigBlind;}
			set { _lBigBlind = value;}
		}

		private long _lAnte = 0;

		/// <summary>
		/// Property lAnte 前注
		/// </summary>
		public long lAnte
		{
			get { return _lAnte;}
			set { _lAnte = value;}
		}

		/// <summary>
		/// Per-level add-on flag under tag 4, optional on read.
		/// </summary>
		private bool _bAddOn = false;

		/// <summary>
		/// Property bAddOn 当前级别是否存在增购机会
		/// </summary>
		public bool bAddOn
		{
			get { return _bAddOn;}
			set { _bAddOn = value;}
		}

		/// <summary>
		/// Per-level rebuy flag under tag 5, optional on read.
		/// </summary>
		private bool _bRebuy = false;

		/// <summary>
		/// Property bRebuy 当前级别是否存在重购机会
		/// </summary>
		public bool bRebuy {
			get { return _bRebuy;}
			set { _bRebuy = value;}
		}

		/// <summary>
		/// Empty constructor; amounts start at 0 and both flags at false.
		/// </summary>
		public TBlind ()
		{
		}

		/// <summary>
		/// 序列化
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			// For example a level with interval 600, small blind 10, big blind 20 and ante 0
			// writes 600, 10, 20 and 0 under tags 0 to 3, then the two flags under tags 4 and 5.
			_os.Write(this.iTimeInterval, 0);
			_os.Write(this.lSmallBlind, 1);
			_os.Write(this.lBigBlind, 2);
			_os.Write(this.lAnte, 3);
			_os.Write(this.bAddOn, 4);
			_os.Write(this.bRebuy, 5);
		}

		/// <summary>
		/// 反序列化
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Tags 0 to 3 are required; the two flags are optional, so a level without them keeps
			// their prior values, false on a fresh instance.
			this.iTimeInterval = _is.Read(this.iTimeInterval, 0, true);
			this.lSmallBlind = _is.Read(this.lSmallBlind, 1, true);
			this.lBigBlind = _is.Read(this.lBigBlind, 2, true);
			this.lAnte = _is.Read(this.lAnte, 3, true);
			this.bAddOn = _is.Read(this.bAddOn, 4, false);
			this.bRebuy = _is.Read(this.bRebuy, 5, false);
		}

		/// <summary>
		/// 输出display
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iTimeInterval, "iTimeInterval");
			_ds.Display(this.lSmallBlind, "lSmallBlind");
			_ds.Display(this.lBigBlind, "lBigBlind");
			_ds.Display(this.lAnte, "lAnte");
			_ds.Display(this.bAddOn, "bAddOn");
			_ds.Display(this.bRebuy, "bRebuy");
		}
	}
}
