/*
 * Defines JCE messages for a card-table game mode: PokerInfo, a statistics notification, and
 * notifications for table base info, a draw, a finish and a game start. Each class writes its
 * properties under fixed tags in WriteTo, reads them back under the same tags in ReadFrom, and
 * passes them to JceDisplayer in tag order in Display. Five of the six classes pass true as the
 * required flag for their leading tags and false only for trailing ones. Several notifications
 * reuse the element types TPlayerCardInfo, TPlayerActionTime and TPineAppleTableInfo.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;
namespace MiniGameProtoNewPineApple {
	/// <summary>
	/// Two int fields, iPoker at tag 0 and iPokerRound at tag 1.
	/// </summary>
	public sealed class PokerInfo : JceStruct
	{
		public PokerInfo()
		{
		}

		#region Key: iPoker
		private int _iPoker = 0;
		///<summary>
		/// <para>iPoker="0"</para>
		///</summary>
		public int iPoker
		{
			get { return _iPoker; }
			set { _iPoker = value; }
		}
		#endregion

		#region Key: iPokerRound
		private int _iPokerRound = 0;
		///<summary>
		/// <para>iPokerRound="0"</para>
		///</summary>
		public int iPokerRound
		{
			get { return _iPokerRound; }
			set { _iPokerRound = value; }
		}
		#endregion

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iPoker, 0);
			_os.Write(iPokerRound, 1);
		}

		/// <summary>
		/// Both Read calls pass true for required, so the reader is told tags 0 and 1 must be
		/// present in every PokerInfo it decodes.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iPoker = _is.Read(iPoker, 0, true);
			iPokerRound = _is.Read(iPokerRound, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iPoker, "iPoker");
			_ds.Display(iPokerRound, "iPokerRound");
		}
	}
}
namespace MiniGameProtoNewPineApple {

	/// <summary>
	/// Wraps a single list of TStatisticsRec at tag 0. It is the only class in this group whose
	/// read passes false for every tag.
	/// </summary>
	public sealed class TCMD_NOTIFY_GAME_STATISTICS_INFO : JceStruct
	{
		public TCMD_NOTIFY_GAME_STATISTICS_INFO()
		{
		}

		#region Key: vecStatRec
		/// <summary>
		/// Null on a new instance; callers that enumerate it must check for null unless ReadFrom
		/// has assigned a list.
		/// </summary>
		private List<TStatisticsRec> _vecStatRec = null;
		///<summary>
		/// <para>vecStatRec>=""</para>
		///</summary>
		public List<TStatisticsRec>  vecStatRec
		{
			get { return _vecStatRec; }
			set { _vecStatRec = value; }
		}
		#endregion

		/// <summary>
		/// The cast to object binds the call to Write(object, int) for tag 0.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((object) vecStatRec, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			vecStatRec = (List<TStatisticsRec>) _is.Read(vecStatRec, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vecStatRec, "vecStatRec");
		}
	}
}
namespace MiniGameProtoNewPineApple {

	/// <summary>
	/// Four tagged fields: the list vecPlayers of TPlayerInfo (0), the long lAnte (1), iTablePoint
	/// (2) and a nested TPineAppleTableInfo (3).
	/// </summary>
	public sealed class TCMD_NOTIFY_PINEAPPLE_BASE_INFO : JceStruct
	{
		public TCMD_NOTIFY_PINEAPPLE_BASE_INFO()
		{
		}

		#region Key: vecPlayers
		private List<TPlayerInfo> _vecPlayers = null;
		///<summary>
		/// <para>vecPlayers=>=""</para>
		///</summary>
		public List<TPlayerInfo>  vecPlayers
		{
			get { return _vecPlayers; }
			set { _vecPlayers = value; }
		}
		#endregion

		#region Key: lAnte
		private long _lAnte = 0;
		///<summary>
		/// <para>lAnte="0"</para>
		///</summary>
		public long lAnte
		{
			get { return _lAnte; }
			set { _lAnte = value; }
		}
		#endregion

		#region Key: iTablePoint
		private int _iTablePoint = 0;
		///<summary>
		/// <para>iTablePoint="0"</para>
		///</summary>
		public int iTablePoint
		{
			get { return _iTablePoint; }
			set { _iTablePoint = value; }
		}
		#endregion

		#region Key: stPATableInfo
		private TPineAppleTableInfo _stPATableInfo = null;
		///<summary>
		/// <para>stPATableInfo=""</para>
		///</summary>
		public TPineAppleTableInfo stPATableInfo
		{
			get { return _stPATableInfo; }
			set { _stPATableInfo = value; }
		}
		#endregion

		/// <summary>
		/// The list is cast to object and the nested table info to JceStruct so that each binds to
		/// the matching Write overload; lAnte and iTablePoint use the long and int overloads.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((object) vecPlayers, 0);
			_os.Write(lAnte, 1);
			_os.Write(iTablePoint, 2);
			_os.Write((JceStruct) stPATableInfo, 3);
		}

		/// <summary>
		/// Tags 0 to 2 are read as required and tag 3 as optional. The collection and struct
		/// results are cast back to List&lt;TPlayerInfo&gt; and TPineAppleTableInfo; on a new
		/// instance, the value handed to Read for tag 3 is null.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			vecPlayers = (List<TPlayerInfo>) _is.Read(vecPlayers, 0, true);
			lAnte = _is.Read(lAnte, 1, true);
			iTablePoint = _is.Read(iTablePoint, 2, true);
			stPATableInfo = (TPineAppleTableInfo) _is.Read(stPATableInfo, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vecPlayers, "vecPlayers");
			_ds.Display(lAnte, "lAnte");
			_ds.Display(iTablePoint, "iTablePoint");
			_ds.Display(stPATableInfo, "stPATableInfo");
		}
	}
}
namespace MiniGameProtoNewPineApple {

	/// <summary>
	/// Six tagged fields: three lists (the int list poker, vecPlayerCardInfo and
	/// vecPlayerActionTime at tags 0 to 2), followed by iRound, iLeftTimeExtra and iLeftTime at
	/// tags 3 to 5.
	/// </summary>
	public sealed class TCMD_NOTIFY_PINEAPPLE_DRAW : JceStruct
	{
		public TCMD_NOTIFY_PINEAPPLE_DRAW()
		{
		}

		#region Key: poker
		private List<int> _poker = null;
		///<summary>
		/// <para>poker=>=""</para>
		///</summary>
		public List<int>  poker
		{
			get { return _poker; }
			set { _poker = value; }
		}
		#endregion

		#region Key: vecPlayerCardInfo
		private List<TPlayerCardInfo> _vecPlayerCardInfo = null;
		///<summary>
		/// <para>vecPlayerCardInfo=>=""</para>
		///</summary>
		public List<TPlayerCardInfo>  vecPlayerCardInfo
		{
			get { return _vecPlayerCardInfo; }
			set { _vecPlayerCardInfo = value; }
		}
		#endregion

		#region Key: vecPlayerActionTime
		private List<TPlayerActionTime> _vecPlayerActionTime = null;
		///<summary>
		/// <para>vecPlayerActionTime=>=""</para>
		///</summary>
		public List<TPlayerActionTime>  vecPlayerActionTime
		{
			get { return _vecPlayerActionTime; }
			set { _vecPlayerActionTime = value; }
		}
		#endregion

		#region Key: iRound
		private int _iRound = 0;
		///<summary>
		/// <para>iRound="0"</para>
		///</summary>
		public int iRound
		{
			get { return _iRound; }
			set { _iRound = value; }
		}
		#endregion

		#region Key: iLeftTimeExtra
		private int _iLeftTimeExtra = 0;
		///<summary>
		/// <para>iLeftTimeExtra="0"</para>
		///</summary>
		public int iLeftTimeExtra
		{
			get { return _iLeftTimeExtra; }
			set { _iLeftTimeExtra = value; }
		}
		#endregion

		#region Key: iLeftTime
		private int _iLeftTime = 0;
		///<summary>
		/// <para>iLeftTime="0"</para>
		///</summary>
		public int iLeftTime
		{
			get { return _iLeftTime; }
			set { _iLeftTime = value; }
		}
		#endregion

		/// <summary>
		/// Each list is cast to object so it binds to Write(object, int); the three ints follow as
		/// tags 3, 4 and 5.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((object) poker, 0);
			_os.Write((object) vecPlayerCardInfo, 1);
			_os.Write((object) vecPlayerActionTime, 2);
			_os.Write(iRound, 3);
			_os.Write(iLeftTimeExtra, 4);
			_os.Write(iLeftTime, 5);
		}

		/// <summary>
		/// The three lists are read as required and the three ints as optional. A peer that sends
		/// tags 0 to 2 only satisfies every required read, and iRound, iLeftTimeExtra and iLeftTime
		/// are then read as optional. Each list result is cast back to its declared List type.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			poker = (List<int>) _is.Read(poker, 0, true);
			vecPlayerCardInfo = (List<TPlayerCardInfo>) _is.Read(vecPlayerCardInfo, 1, true);
			vecPlayerActionTime = (List<TPlayerActionTime>) _is.Read(vecPlayerActionTime, 2, true);
			iRound = _is.Read(iRound, 3, false);
			iLeftTimeExtra = _is.Read(iLeftTimeExtra, 4, false);
			iLeftTime = _is.Read(iLeftTime, 5, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(poker, "poker");
			_ds.Display(vecPlayerCardInfo, "vecPlayerCardInfo");
			_ds.Display(vecPlayerActionTime, "vecPlayerActionTime");
			_ds.Display(iRound, "iRound");
			_ds.Display(iLeftTimeExtra, "iLeftTimeExtra");
			_ds.Display(iLeftTime, "iLeftTime");
		}
	}
}
namespace MiniGameProtoNewPineApple {

	/// <summary>
	/// End-of-hand notification with eight fields. The long nAnte and uTableHands are at tags 0 and
	/// 1, iTablePoint at 2, the list vecResult of UserResult at 3, iGameBreakTime at 4,
	/// iCardReminderCharge at 5, and two bool flags at 6 and 7.
	/// </summary>
	public sealed class TCMD_NOTIFY_PINEAPPLE_FINISH : JceStruct
	{
		public TCMD_NOTIFY_PINEAPPLE_FINISH()
		{
		}

		#region Key: nAnte
		private long _nAnte = 0;
		///<summary>
		/// <para>nAnte="0"</para>
		///</summary>
		public long nAnte
		{
			get { return _nAnte; }
			set { _nAnte = value; }
		}
		#endregion

		#region Key: uTableHands
		private long _uTableHands = 0;
		///<summary>
		/// <para>uTableHands="0"</para>
		///</summary>
		public long uTableHands
		{
			get { return _uTableHands; }
			set { _uTableHands = value; }
		}
		#endregion

		#region Key: iTablePoint
		private int _iTablePoint = 0;
		///<summary>
		/// <para>iTablePoint="0"</para>
		///</summary>
		public int iTablePoint
		{
			get { return _iTablePoint; }
			set { _iTablePoint = value; }
		}
		#endregion

		#region Key: vecResult
		private List<UserResult> _vecResult = null;
		///<summary>
		/// <para>vecResult>=""</para>
		///</summary>
		public List<UserResult>  vecResult
		{
			get { return _vecResult; }
			set { _vecResult = value; }
		}
		#endregion

		#region Key: iGameBreakTime
		private int _iGameBreakTime = 0;
		///<summary>
		/// <para>iGameBreakTime="0"</para>
		///</summary>
		public int iGameBreakTime
		{
			get { return _iGameBreakTime; }
			set { _iGameBreakTime = value; }
		}
		#endregion

		#region Key: iCardReminderCharge
		private int _iCardReminderCharge = 0;
		///<summary>
		/// <para>iCardReminderCharge="0"</para>
		///</summary>
		public int iCardReminderCharge
		{
			get { return _iCardReminderCharge; }
			set { _iCardReminderCharge = value; }
		}
		#endregion

		#region Key: bBankruptAlert
		/// <summary>
		/// Starts false, so a fresh instance writes false under tag 6 unless a caller sets it.
		/// </summary>
		private bool _bBankruptAlert = false;
		///<summary>
		/// <para>bBankruptAlert="false"</para>
		///</summary>
		public bool bBankruptAlert
		{
			get { return _bBankruptAlert; }
			set { _bBankruptAlert = value; }
		}
		#endregion

		#region Key: bSettleAlert
		private bool _bSettleAlert = false;
		///<summary>
		/// <para>bSettleAlert="false"</para>
		///</summary>
		public bool bSettleAlert
		{
			get { return _bSettleAlert; }
			set { _bSettleAlert = value; }
		}
		#endregion

		/// <summary>
		/// The two bool properties go out through the bool overload under tags 6 and 7; vecResult
		/// is cast to object for tag 3.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(nAnte, 0);
			_os.Write(uTableHands, 1);
			_os.Write(iTablePoint, 2);
			_os.Write((object) vecResult, 3);
			_os.Write(iGameBreakTime, 4);
			_os.Write(iCardReminderCharge, 5);
			_os.Write(bBankruptAlert, 6);
			_os.Write(bSettleAlert, 7);
		}

		/// <summary>
		/// Tags 0 to 4 are read as required and tags 5 to 7 as optional. A stream holding only tags
		/// 0 to 4 meets every required read, while iCardReminderCharge, bBankruptAlert and
		/// bSettleAlert are read as optional.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			nAnte = _is.Read(nAnte, 0, true);
			uTableHands = _is.Read(uTableHands, 1, true);
			iTablePoint = _is.Read(iTablePoint, 2, true);
			vecResult = (List<UserResult>) _is.Read(vecResult, 3, true);
			iGameBreakTime = _is.Read(iGameBreakTime, 4, true);
			iCardReminderCharge = _is.Read(iCardReminderCharge, 5, false);
			bBankruptAlert = _is.Read(bBankruptAlert, 6, false);
			bSettleAlert = _is.Read(bSettleAlert, 7, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(nAnte, "nAnte");
			_ds.Display(uTableHands, "uTableHands");
			_ds.Display(iTablePoint, "iTablePoint");
			_ds.Display(vecResult, "vecResult");
			_ds.Display(iGameBreakTime, "iGameBreakTime");
			_ds.Display(iCardReminderCharge, "iCardReminderCharge");
			_ds.Display(bBankruptAlert, "bBankruptAlert");
			_ds.Display(bSettleAlert, "bSettleAlert");
		}
	}
}
namespace MiniGameProtoNewPineApple {

	/// <summary>
	/// Start-of-game notification with ten fields. It has two chair ints at tags 0 and 1, four
	/// lists at tags 2 to 5, and iCardReminderFreeCount at tag 6. A nested TPineAppleTableInfo is
	/// at tag 7, which differs from tag 3 in TCMD_NOTIFY_PINEAPPLE_BASE_INFO. The two timer ints
	/// are at tags 8 and 9.
	/// </summary>
	public sealed class TCMD_NOTIFY_PINEAPPLE_GAME_START : JceStruct
	{
		public TCMD_NOTIFY_PINEAPPLE_GAME_START()
		{
		}

		#region Key: iActionChair
		private int _iActionChair = 0;
		///<summary>
		/// <para>iActionChair="0"</para>
		///</summary>
		public int iActionChair
		{
			get { return _iActionChair; }
			set { _iActionChair = value; }
		}
		#endregion

		#region Key: iButtonChair
		private int _iButtonChair = 0;
		///<summary>
		/// <para>iButtonChair="0"</para>
		///</summary>
		public int iButtonChair
		{
			get { return _iButtonChair; }
			set { _iButtonChair = value; }
		}
		#endregion

		#region Key: vecHolePokers
		private List<int> _vecHolePokers = null;
		///<summary>
		/// <para>vecHolePokers=>=""</para>
		///</summary>
		public List<int>  vecHolePokers
		{
			get { return _vecHolePokers; }
			set { _vecHolePokers = value; }
		}
		#endregion

		#region Key: vecPlayerCardInfo
		private List<TPlayerCardInfo> _vecPlayerCardInfo = null;
		///<summary>
		/// <para>vecPlayerCardInfo=>=""</para>
		///</summary>
		public List<TPlayerCardInfo>  vecPlayerCardInfo
		{
			get { return _vecPlayerCardInfo; }
			set { _vecPlayerCardInfo = value; }
		}
		#endregion

		#region Key: vecPlayerActionTime
		private List<TPlayerActionTime> _vecPlayerActionTime = null;
		///<summary>
		/// <para>vecPlayerActionTime=>=""</para>
		///</summary>
		public List<TPlayerActionTime>  vecPlayerActionTime
		{
			get { return _vecPlayerActionTime; }
			set { _vecPlayerActionTime = value; }
		}
		#endregion

		#region Key: vecFantasyLandUser
		/// <summary>
		/// A list of long values, written as object under tag 5 and cast back to List&lt;long&gt;
		/// in ReadFrom.
		/// </summary>
		private List<long> _vecFantasyLandUser = null;
		///<summary>
		/// <para>vecFantasyLandUser=>=""</para>
		///</summary>
		public List<long>  vecFantasyLandUser
		{
			get { return _vecFantasyLandUser; }
			set { _vecFantasyLandUser = value; }
		}
		#endregion

		#region Key: iCardReminderFreeCount
		private int _iCardReminderFreeCount = 0;
		///<summary>
		/// <para>iCardReminderFreeCount="0"</para>
		///</summary>
		public int iCardReminderFreeCount
		{
			get { return _iCardReminderFreeCount; }
			set { _iCardReminderFreeCount = value; }
		}
		#endregion

		#region Key: stPATableInfo
		private TPineAppleTableInfo _stPATableInfo = null;
		///<summary>
		/// <para>stPATableInfo=""</para>
		///</summary>
		public TPineAppleTableInfo stPATableInfo
		{
			get { return _stPATableInfo; }
			set { _stPATableInfo = value; }
		}
		#endregion

		#region Key: iLeftTimeExtra
		private int _iLeftTimeExtra = 0;
		///<summary>
		/// <para>iLeftTimeExtra="0"</para>
		///</summary>
		public int iLeftTimeExtra
		{
			get { return _iLeftTimeExtra; }
			set { _iLeftTimeExtra = value; }
		}
		#endregion

		#region Key: iLeftTime
		private int _iLeftTime = 0;
		///<summary>
		/// <para>iLeftTime="0"</para>
		///</summary>
		public int iLeftTime
		{
			get { return _iLeftTime; }
			set { _iLeftTime = value; }
		}
		#endregion

		/// <summary>
		/// Lists are cast to object and the table info to JceStruct to select the matching Write
		/// overloads; all ten tags are written in order 0 to 9.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iActionChair, 0);
			_os.Write(iButtonChair, 1);
			_os.Write((object) vecHolePokers, 2);
			_os.Write((object) vecPlayerCardInfo, 3);
			_os.Write((object) vecPlayerActionTime, 4);
			_os.Write((object) vecFantasyLandUser, 5);
			_os.Write(iCardReminderFreeCount, 6);
			_os.Write((JceStruct) stPATableInfo, 7);
			_os.Write(iLeftTimeExtra, 8);
			_os.Write(iLeftTime, 9);
		}

		/// <summary>
		/// Tags 0 to 5 are read as required, including all four lists, and tags 6 to 9 as optional.
		/// The vecPlayerCardInfo and vecPlayerActionTime lists use the same element types as in
		/// TCMD_NOTIFY_PINEAPPLE_DRAW, but here they sit under tags 3 and 4 rather than 1 and 2.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iActionChair = _is.Read(iActionChair, 0, true);
			iButtonChair = _is.Read(iButtonChair, 1, true);
			vecHolePokers = (List<int>) _is.Read(vecHolePokers, 2, true);
			vecPlayerCardInfo = (List<TPlayerCardInfo>) _is.Read(vecPlayerCardInfo, 3, true);
			vecPlayerActionTime = (List<TPlayerActionTime>) _is.Read(vecPlayerActionTime, 4, true);
			vecFantasyLandUser = (List<long>) _is.Read(vecFantasyLandUser, 5, true);
			iCardReminderFreeCount = _is.Read(iCardReminderFreeCount, 6, false);
			stPATableInfo = (TPineAppleTableInfo) _is.Read(stPATableInfo, 7, false);
			iLeftTimeExtra = _is.Read(iLeftTimeExtra, 8, false);
			iLeftTime = _is.Read(iLeftTime, 9, false);
		}

		/// <summary>
		/// Passes all ten properties and their names to JceDisplayer in tag order at depth _level;
		/// only the caller's StringBuilder is changed.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iActionChair, "iActionChair");
			_ds.Display(iButtonChair, "iButtonChair");
			_ds.Display(vecHolePokers, "vecHolePokers");
			_ds.Display(vecPlayerCardInfo, "vecPlayerCardInfo");
			_ds.Display(vecPlayerActionTime, "vecPlayerActionTime");
			_ds.Display(vecFantasyLandUser, "vecFantasyLandUser");
			_ds.Display(iCardReminderFreeCount, "iCardReminderFreeCount");
			_ds.Display(stPATableInfo, "stPATableInfo");
			_ds.Display(iLeftTimeExtra, "iLeftTimeExtra");
			_ds.Display(iLeftTime, "iLeftTime");
		}
	}
}
