/*
 * Defines the wire messages for one game mode as JCE structs. Each class keeps plain properties.
 * WriteTo sends them to a JceOutputStream under fixed integer tags, ReadFrom takes them back from
 * a JceInputStream under the same tags, and Display hands them with their names to JceDisplayer.
 * Every Read call in these classes passes false for the required flag. Some messages nest others:
 * TGameDataStatus carries a TCurrentMapProgress, which holds an int-keyed dictionary of
 * TActiveAnimalInfo, and UpdataGameState carries a list of that same element type. A peer decodes
 * by tag number and type, not by property order in the source.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;
namespace MiniGameProtoClown {
	/// <summary>
	/// Reply message with eight fields under tags 0 to 7, in declaration order: lUin, iHitAnimalID,
	/// iHitHoleID, iSeq, lWinCoin, iRet, lCoinNow and iCatched. The three long fields and five int
	/// fields must keep their types per tag on both write and read sides.
	/// </summary>
	public sealed class TClownUserHitRsp : JceStruct
	{
		public TClownUserHitRsp()
		{
		}

		#region Key: lUin
		private long _lUin = 0;
		///<summary>
		/// <para>lUin="0"</para>
		///</summary>
		public long lUin
		{
			get { return _lUin; }
			set { _lUin = value; }
		}
		#endregion

		#region Key: iHitAnimalID
		private int _iHitAnimalID = 0;
		///<summary>
		/// <para>iHitAnimalID="0"</para>
		///</summary>
		public int iHitAnimalID
		{
			get { return _iHitAnimalID; }
			set { _iHitAnimalID = value; }
		}
		#endregion

		#region Key: iHitHoleID
		private int _iHitHoleID = 0;
		///<summary>
		/// <para>iHitHoleID="0"</para>
		///</summary>
		public int iHitHoleID
		{
			get { return _iHitHoleID; }
			set { _iHitHoleID = value; }
		}
		#endregion

		#region Key: iSeq
		private int _iSeq = 0;
		///<summary>
		/// <para>iSeq="0"</para>
		///</summary>
		public int iSeq
		{
			get { return _iSeq; }
			set { _iSeq = value; }
		}
		#endregion

		#region Key: lWinCoin
		private long _lWinCoin = 0;
		///<summary>
		/// <para>lWinCoin="0"</para>
		///</summary>
		public long lWinCoin
		{
			get { return _lWinCoin; }
			set { _lWinCoin = value; }
		}
		#endregion

		#region Key: iRet
		private int _iRet = 0;
		///<summary>
		/// <para>iRet="0"</para>
		///</summary>
		public int iRet
		{
			get { return _iRet; }
			set { _iRet = value; }
		}
		#endregion

		#region Key: lCoinNow
		private long _lCoinNow = 0;
		///<summary>
		/// <para>lCoinNow="0"</para>
		///</summary>
		public long lCoinNow
		{
			get { return _lCoinNow; }
			set { _lCoinNow = value; }
		}
		#endregion

		#region Key: iCatched
		private int _iCatched = 0;
		///<summary>
		/// <para>iCatched="0"</para>
		///</summary>
		public int iCatched
		{
			get { return _iCatched; }
			set { _iCatched = value; }
		}
		#endregion

		/// <summary>
		/// Writes lUin through iCatched as tags 0 to 7. The Write overload is chosen from each
		/// property's static type, so lUin, lWinCoin and lCoinNow go out as long and the rest as
		/// int. Changing a type or tag here without the same change in ReadFrom and on the peer
		/// makes the other side read a different field or type under that tag.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUin, 0);
			_os.Write(iHitAnimalID, 1);
			_os.Write(iHitHoleID, 2);
			_os.Write(iSeq, 3);
			_os.Write(lWinCoin, 4);
			_os.Write(iRet, 5);
			_os.Write(lCoinNow, 6);
			_os.Write(iCatched, 7);
		}

		/// <summary>
		/// Reads the same eight tags with required set to false. Each Read is handed the property's
		/// present value, which on a new instance is the zero from the field initializer. ReadFrom
		/// assigns every property it reads, so reusing an instance overwrites all eight.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			lUin = _is.Read(lUin, 0, false);
			iHitAnimalID = _is.Read(iHitAnimalID, 1, false);
			iHitHoleID = _is.Read(iHitHoleID, 2, false);
			iSeq = _is.Read(iSeq, 3, false);
			lWinCoin = _is.Read(lWinCoin, 4, false);
			iRet = _is.Read(iRet, 5, false);
			lCoinNow = _is.Read(lCoinNow, 6, false);
			iCatched = _is.Read(iCatched, 7, false);
		}

		/// <summary>
		/// Passes each property and its name to JceDisplayer in tag order at nesting depth _level.
		/// It only appends to the caller's StringBuilder and does not touch any stream.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUin, "lUin");
			_ds.Display(iHitAnimalID, "iHitAnimalID");
			_ds.Display(iHitHoleID, "iHitHoleID");
			_ds.Display(iSeq, "iSeq");
			_ds.Display(lWinCoin, "lWinCoin");
			_ds.Display(iRet, "iRet");
			_ds.Display(lCoinNow, "lCoinNow");
			_ds.Display(iCatched, "iCatched");
		}
	}
}
namespace MiniGameProtoClown {

	/// <summary>
	/// Holds one map's state as four tagged fields: iMapType (0), the string sMapId (1), the
	/// int-keyed dictionary mapActiveInfo (2) and iMapStatus (3).
	/// </summary>
	public sealed class TCurrentMapProgress : JceStruct
	{
		public TCurrentMapProgress()
		{
		}

		#region Key: iMapType
		private int _iMapType = 0;
		///<summary>
		/// <para>iMapType="0"</para>
		///</summary>
		public int iMapType
		{
			get { return _iMapType; }
			set { _iMapType = value; }
		}
		#endregion

		#region Key: sMapId
		/// <summary>
		/// Starts as string.Empty rather than null, so a new instance already has a non-null string
		/// for tag 1.
		/// </summary>
		private string _sMapId = string.Empty;
		///<summary>
		/// <para>sMapId=""</para>
		///</summary>
		public string sMapId
		{
			get { return _sMapId; }
			set { _sMapId = value; }
		}
		#endregion

		#region Key: mapActiveInfo
		/// <summary>
		/// Starts null and stays null until a caller or ReadFrom assigns it, so code that
		/// enumerates it on a fresh instance has to check for null first.
		/// </summary>
		private Dictionary<int, TActiveAnimalInfo> _mapActiveInfo = null;
		///<summary>
		/// <para>mapActiveInfo=""</para>
		///</summary>
		public Dictionary<int, TActiveAnimalInfo>  mapActiveInfo
		{
			get { return _mapActiveInfo; }
			set { _mapActiveInfo = value; }
		}
		#endregion

		#region Key: iMapStatus
		private int _iMapStatus = 0;
		///<summary>
		/// <para>iMapStatus="0"</para>
		///</summary>
		public int iMapStatus
		{
			get { return _iMapStatus; }
			set { _iMapStatus = value; }
		}
		#endregion

		/// <summary>
		/// The dictionary is cast to the non-generic IDictionary so the call binds to that overload
		/// of Write for tag 2; the other three fields use the int and string overloads.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iMapType, 0);
			_os.Write(sMapId, 1);
			_os.Write((System.Collections.IDictionary) mapActiveInfo, 2);
			_os.Write(iMapStatus, 3);
		}

		/// <summary>
		/// mapActiveInfo is read under tag 2 with its present value, null on a new instance, handed
		/// to Read, and the result is cast back to Dictionary&lt;int, TActiveAnimalInfo&gt;. A
		/// non-null result of any other type would make that cast throw InvalidCastException.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iMapType = _is.Read(iMapType, 0, false);
			sMapId = _is.Read(sMapId, 1, false);
			mapActiveInfo = (Dictionary<int, TActiveAnimalInfo>) _is.Read(mapActiveInfo, 2, false);
			iMapStatus = _is.Read(iMapStatus, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iMapType, "iMapType");
			_ds.Display(sMapId, "sMapId");
			_ds.Display(mapActiveInfo, "mapActiveInfo");
			_ds.Display(iMapStatus, "iMapStatus");
		}
	}
}
namespace MiniGameProtoClown {

	/// <summary>
	/// Pairs an iMapStatus at tag 0 with a nested TCurrentMapProgress at tag 1. The nested struct
	/// has its own iMapStatus at its tag 3, so two status values travel separately, and nothing in
	/// this class keeps them equal.
	/// </summary>
	public sealed class TGameDataStatus : JceStruct
	{
		public TGameDataStatus()
		{
		}

		#region Key: iMapStatus
		private int _iMapStatus = 0;
		///<summary>
		/// <para>iMapStatus="0"</para>
		///</summary>
		public int iMapStatus
		{
			get { return _iMapStatus; }
			set { _iMapStatus = value; }
		}
		#endregion

		#region Key: stProgressData
		/// <summary>
		/// Null until assigned; WriteTo and Display both receive whatever it currently holds.
		/// </summary>
		private TCurrentMapProgress _stProgressData = null;
		///<summary>
		/// <para>stProgressData=""</para>
		///</summary>
		public TCurrentMapProgress stProgressData
		{
			get { return _stProgressData; }
			set { _stProgressData = value; }
		}
		#endregion

		/// <summary>
		/// The cast to JceStruct binds the call to the struct overload, so the nested progress
		/// message goes out as a struct field under tag 1.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iMapStatus, 0);
			_os.Write((JceStruct) stProgressData, 1);
		}

		/// <summary>
		/// The nested progress is read under tag 1 with the current stProgressData passed in, and
		/// the result is cast back to TCurrentMapProgress.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iMapStatus = _is.Read(iMapStatus, 0, false);
			stProgressData = (TCurrentMapProgress) _is.Read(stProgressData, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iMapStatus, "iMapStatus");
			_ds.Display(stProgressData, "stProgressData");
		}
	}
}
namespace MiniGameProtoClown {

	/// <summary>
	/// Five numeric fields tied to one iAnimalID: iAnimalID (0), iCatchedCnt (1), iHitCnt (2),
	/// lCostCoin (3) and lWinCoin (4). The last two are long and the others int.
	/// </summary>
	public sealed class THitAnimalStat : JceStruct
	{
		public THitAnimalStat()
		{
		}

		#region Key: iAnimalID
		private int _iAnimalID = 0;
		///<summary>
		/// <para>iAnimalID="0"</para>
		///</summary>
		public int iAnimalID
		{
			get { return _iAnimalID; }
			set { _iAnimalID = value; }
		}
		#endregion

		#region Key: iCatchedCnt
		private int _iCatchedCnt = 0;
		///<summary>
		/// <para>iCatchedCnt="0"</para>
		///</summary>
		public int iCatchedCnt
		{
			get { return _iCatchedCnt; }
			set { _iCatchedCnt = value; }
		}
		#endregion

		#region Key: iHitCnt
		private int _iHitCnt = 0;
		///<summary>
		/// <para>iHitCnt="0"</para>
		///</summary>
		public int iHitCnt
		{
			get { return _iHitCnt; }
			set { _iHitCnt = value; }
		}
		#endregion

		#region Key: lCostCoin
		private long _lCostCoin = 0;
		///<summary>
		/// <para>lCostCoin="0"</para>
		///</summary>
		public long lCostCoin
		{
			get { return _lCostCoin; }
			set { _lCostCoin = value; }
		}
		#endregion

		#region Key: lWinCoin
		private long _lWinCoin = 0;
		///<summary>
		/// <para>lWinCoin="0"</para>
		///</summary>
		public long lWinCoin
		{
			get { return _lWinCoin; }
			set { _lWinCoin = value; }
		}
		#endregion

		/// <summary>
		/// Writes the five fields in tag order 0 to 4; the long overload is used for lCostCoin and
		/// lWinCoin.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iAnimalID, 0);
			_os.Write(iCatchedCnt, 1);
			_os.Write(iHitCnt, 2);
			_os.Write(lCostCoin, 3);
			_os.Write(lWinCoin, 4);
		}

		/// <summary>
		/// Reads tags 0 to 4 as optional, each starting from the property's present value.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iAnimalID = _is.Read(iAnimalID, 0, false);
			iCatchedCnt = _is.Read(iCatchedCnt, 1, false);
			iHitCnt = _is.Read(iHitCnt, 2, false);
			lCostCoin = _is.Read(lCostCoin, 3, false);
			lWinCoin = _is.Read(lWinCoin, 4, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iAnimalID, "iAnimalID");
			_ds.Display(iCatchedCnt, "iCatchedCnt");
			_ds.Display(iHitCnt, "iHitCnt");
			_ds.Display(lCostCoin, "lCostCoin");
			_ds.Display(lWinCoin, "lWinCoin");
		}
	}
}
namespace MiniGameProtoClown {

	/// <summary>
	/// Outcome record with eight fields at tags 0 to 7. Its fields overlap TClownUserHitRsp but sit
	/// under different tags: for example, lWinCoin is tag 2 here and tag 4 there, and iSeq is tag 1
	/// here and tag 3 there. The two structs therefore cannot be decoded as each other.
	/// </summary>
	public sealed class THitResult : JceStruct
	{
		public THitResult()
		{
		}

		#region Key: iResult
		private int _iResult = 0;
		///<summary>
		/// <para>iResult="0"</para>
		///</summary>
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		#endregion

		#region Key: iSeq
		private int _iSeq = 0;
		///<summary>
		/// <para>iSeq="0"</para>
		///</summary>
		public int iSeq
		{
			get { return _iSeq; }
			set { _iSeq = value; }
		}
		#endregion

		#region Key: lWinCoin
		private long _lWinCoin = 0;
		///<summary>
		/// <para>lWinCoin="0"</para>
		///</summary>
		public long lWinCoin
		{
			get { return _lWinCoin; }
			set { _lWinCoin = value; }
		}
		#endregion

		#region Key: iAnimalID
		private int _iAnimalID = 0;
		///<summary>
		/// <para>iAnimalID="0"</para>
		///</summary>
		public int iAnimalID
		{
			get { return _iAnimalID; }
			set { _iAnimalID = value; }
		}
		#endregion

		#region Key: iWeaponID
		private int _iWeaponID = 0;
		///<summary>
		/// <para>iWeaponID="0"</para>
		///</summary>
		public int iWeaponID
		{
			get { return _iWeaponID; }
			set { _iWeaponID = value; }
		}
		#endregion

		#region Key: lCostCoin
		private long _lCostCoin = 0;
		///<summary>
		/// <para>lCostCoin="0"</para>
		///</summary>
		public long lCostCoin
		{
			get { return _lCostCoin; }
			set { _lCostCoin = value; }
		}
		#endregion

		#region Key: hole_id
		private int _hole_id = 0;
		///<summary>
		/// <para>hole_id="0"</para>
		///</summary>
		public int hole_id
		{
			get { return _hole_id; }
			set { _hole_id = value; }
		}
		#endregion

		#region Key: caught_flag
		private int _caught_flag = 0;
		///<summary>
		/// <para>caught_flag="0"</para>
		///</summary>
		public int caught_flag
		{
			get { return _caught_flag; }
			set { _caught_flag = value; }
		}
		#endregion

		/// <summary>
		/// Writes iResult through caught_flag as tags 0 to 7. The tag, not the call order, is what
		/// identifies each field on the wire, so renumbering an existing tag changes what a peer
		/// reads under it.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write(iSeq, 1);
			_os.Write(lWinCoin, 2);
			_os.Write(iAnimalID, 3);
			_os.Write(iWeaponID, 4);
			_os.Write(lCostCoin, 5);
			_os.Write(hole_id, 6);
			_os.Write(caught_flag, 7);
		}

		/// <summary>
		/// Reads all eight tags as optional and assigns them in the same order they were written.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iResult = _is.Read(iResult, 0, false);
			iSeq = _is.Read(iSeq, 1, false);
			lWinCoin = _is.Read(lWinCoin, 2, false);
			iAnimalID = _is.Read(iAnimalID, 3, false);
			iWeaponID = _is.Read(iWeaponID, 4, false);
			lCostCoin = _is.Read(lCostCoin, 5, false);
			hole_id = _is.Read(hole_id, 6, false);
			caught_flag = _is.Read(caught_flag, 7, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(iSeq, "iSeq");
			_ds.Display(lWinCoin, "lWinCoin");
			_ds.Display(iAnimalID, "iAnimalID");
			_ds.Display(iWeaponID, "iWeaponID");
			_ds.Display(lCostCoin, "lCostCoin");
			_ds.Display(hole_id, "hole_id");
			_ds.Display(caught_flag, "caught_flag");
		}
	}
}
namespace MiniGameProtoClown {

	/// <summary>
	/// One player's lUin (long, tag 0), the string sFaceUrl (tag 1), the long lBallance (tag 2) and
	/// iWeaponID (tag 3).
	/// </summary>
	public sealed class TPlayerBaseInfo : JceStruct
	{
		public TPlayerBaseInfo()
		{
		}

		#region Key: lUin
		private long _lUin = 0;
		///<summary>
		/// <para>lUin="0"</para>
		///</summary>
		public long lUin
		{
			get { return _lUin; }
			set { _lUin = value; }
		}
		#endregion

		#region Key: sFaceUrl
		/// <summary>
		/// Starts as string.Empty, not null, so a fresh instance writes a non-null string under tag
		/// 1.
		/// </summary>
		private string _sFaceUrl = string.Empty;
		///<summary>
		/// <para>sFaceUrl=""</para>
		///</summary>
		public string sFaceUrl
		{
			get { return _sFaceUrl; }
			set { _sFaceUrl = value; }
		}
		#endregion

		#region Key: lBallance
		private long _lBallance = 0;
		///<summary>
		/// <para>lBallance="0"</para>
		///</summary>
		public long lBallance
		{
			get { return _lBallance; }
			set { _lBallance = value; }
		}
		#endregion

		#region Key: iWeaponID
		private int _iWeaponID = 0;
		///<summary>
		/// <para>iWeaponID="0"</para>
		///</summary>
		public int iWeaponID
		{
			get { return _iWeaponID; }
			set { _iWeaponID = value; }
		}
		#endregion

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUin, 0);
			_os.Write(sFaceUrl, 1);
			_os.Write(lBallance, 2);
			_os.Write(iWeaponID, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			lUin = _is.Read(lUin, 0, false);
			sFaceUrl = _is.Read(sFaceUrl, 1, false);
			lBallance = _is.Read(lBallance, 2, false);
			iWeaponID = _is.Read(iWeaponID, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUin, "lUin");
			_ds.Display(sFaceUrl, "sFaceUrl");
			_ds.Display(lBallance, "lBallance");
			_ds.Display(iWeaponID, "iWeaponID");
		}
	}
}
namespace MiniGameProtoClown {

	/// <summary>
	/// Request with three fields: the long uUin at tag 0 and two int weapon ids, iSourceWeaponId at
	/// tag 1 and iDestWeaponId at tag 2.
	/// </summary>
	public sealed class TSwitchWeaponReq : JceStruct
	{
		public TSwitchWeaponReq()
		{
		}

		#region Key: uUin
		private long _uUin = 0;
		///<summary>
		/// <para>uUin="0"</para>
		///</summary>
		public long uUin
		{
			get { return _uUin; }
			set { _uUin = value; }
		}
		#endregion

		#region Key: iSourceWeaponId
		private int _iSourceWeaponId = 0;
		///<summary>
		/// <para>iSourceWeaponId="0"</para>
		///</summary>
		public int iSourceWeaponId
		{
			get { return _iSourceWeaponId; }
			set { _iSourceWeaponId = value; }
		}
		#endregion

		#region Key: iDestWeaponId
		private int _iDestWeaponId = 0;
		///<summary>
		/// <para>iDestWeaponId="0"</para>
		///</summary>
		public int iDestWeaponId
		{
			get { return _iDestWeaponId; }
			set { _iDestWeaponId = value; }
		}
		#endregion

		/// <summary>
		/// Writes uUin, iSourceWeaponId and iDestWeaponId as tags 0, 1 and 2.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(uUin, 0);
			_os.Write(iSourceWeaponId, 1);
			_os.Write(iDestWeaponId, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			uUin = _is.Read(uUin, 0, false);
			iSourceWeaponId = _is.Read(iSourceWeaponId, 1, false);
			iDestWeaponId = _is.Read(iDestWeaponId, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(uUin, "uUin");
			_ds.Display(iSourceWeaponId, "iSourceWeaponId");
			_ds.Display(iDestWeaponId, "iDestWeaponId");
		}
	}
}
namespace MiniGameProtoClown {

	/// <summary>
	/// Single-field reply: iWeaponId as an int under tag 0.
	/// </summary>
	public sealed class TSwitchWeaponRsp : JceStruct
	{
		public TSwitchWeaponRsp()
		{
		}

		#region Key: iWeaponId
		private int _iWeaponId = 0;
		///<summary>
		/// <para>iWeaponId="0"</para>
		///</summary>
		public int iWeaponId
		{
			get { return _iWeaponId; }
			set { _iWeaponId = value; }
		}
		#endregion

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iWeaponId, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iWeaponId = _is.Read(iWeaponId, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iWeaponId, "iWeaponId");
		}
	}
}
namespace MiniGameProtoClown {

	/// <summary>
	/// Pairs iWeaponID at tag 0 with iUsedCnt at tag 1, both int.
	/// </summary>
	public sealed class TWeaponUsedStat : JceStruct
	{
		public TWeaponUsedStat()
		{
		}

		#region Key: iWeaponID
		private int _iWeaponID = 0;
		///<summary>
		/// <para>iWeaponID="0"</para>
		///</summary>
		public int iWeaponID
		{
			get { return _iWeaponID; }
			set { _iWeaponID = value; }
		}
		#endregion

		#region Key: iUsedCnt
		private int _iUsedCnt = 0;
		///<summary>
		/// <para>iUsedCnt="0"</para>
		///</summary>
		public int iUsedCnt
		{
			get { return _iUsedCnt; }
			set { _iUsedCnt = value; }
		}
		#endregion

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iWeaponID, 0);
			_os.Write(iUsedCnt, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iWeaponID = _is.Read(iWeaponID, 0, false);
			iUsedCnt = _is.Read(iUsedCnt, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iWeaponID, "iWeaponID");
			_ds.Display(iUsedCnt, "iUsedCnt");
		}
	}
}
namespace MiniGameProtoClown {

	/// <summary>
	/// Carries a list of TActiveAnimalInfo at tag 0. It uses the same element type as
	/// TCurrentMapProgress.mapActiveInfo, but as a List rather than an int-keyed Dictionary.
	/// </summary>
	public sealed class UpdataGameState : JceStruct
	{
		public UpdataGameState()
		{
		}

		#region Key: active_info
		/// <summary>
		/// Starts null and stays null until a caller or ReadFrom assigns it.
		/// </summary>
		private List<TActiveAnimalInfo> _active_info = null;
		///<summary>
		/// <para>active_info>=""</para>
		///</summary>
		public List<TActiveAnimalInfo>  active_info
		{
			get { return _active_info; }
			set { _active_info = value; }
		}
		#endregion

		/// <summary>
		/// The cast to object binds the call to Write(object, int) for tag 0.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((object) active_info, 0);
		}

		/// <summary>
		/// The list is read under tag 0 as optional and cast back to List&lt;TActiveAnimalInfo&gt;;
		/// a non-null result of any other type makes the cast throw.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			active_info = (List<TActiveAnimalInfo>) _is.Read(active_info, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(active_info, "active_info");
		}
	}
}
