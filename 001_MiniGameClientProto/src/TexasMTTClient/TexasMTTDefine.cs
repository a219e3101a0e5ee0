/*
 * Defines the data-transfer structures that the client exchanges over the Jce (Tars-style) binary
 * protocol for MTT matches. These include a per-match record, lists of such records, sign-up and
 * quit request/response pairs, a join notification, a generic message envelope and a tag pair.
 * Every class inherits JceStruct and implements the same three methods. WriteTo emits each field
 * under a fixed numeric tag, ReadFrom reads the fields back by those same tags, and Display
 * appends a named text dump through JceDisplayer. Several classes nest others: TMTTClient appears
 * inside TMTTList and inside both responses, and TexasMTTComm.UserBaseUID appears inside the
 * requests and the notification. The tag numbers are the wire contract, so WriteTo, ReadFrom and
 * the peer must agree on them.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasMTTClient
{
	/// <summary>
	/// One MTT entry as the client sees it. Tags 0 to 4 are required on read, and tags 5 to 10 are
	/// optional. The same shape is reused as list items in TMTTList and as the nested record in
	/// TMTTSignUpRsp and TMTTQuitRsp.
	/// </summary>
	public sealed class TMTTClient : JceStruct
	{
		int _iMTTID;
		int _iStartTime;
		int _iJoinUserNum;
		int _iStatus;
		bool _bIsSignUp;
		int _iZoneID;
		int _iGroupID;
		int _iRewardID;
		int _iRoomID;
		/// <summary>
		/// Initialised to true rather than the bool default. A freshly constructed instance read
		/// from a message lacking tag 9 therefore reports true, while every other optional flag
		/// stays false.
		/// </summary>
		bool _bIsMTTNowCanSignUp = true;
		bool _bIsReConnMtt;
		public TMTTClient()
		{
		}
		
		public int iMTTID
		{
			get
			{
				return _iMTTID;
			}
			set
			{
				_iMTTID = value;
			}
		}
		
		public int iStartTime
		{
			get
			{
				return _iStartTime;
			}
			set
			{
				_iStartTime = value;
			}
		}
		
		public int iJoinUserNum
		{
			get
			{
				return _iJoinUserNum;
			}
			set
			{
				_iJoinUserNum = value;
			}
		}
		
		public int iStatus
		{
			get
			{
				return _iStatus;
			}
			set
			{
				_iStatus = value;
			}
		}
		
		public bool bIsSignUp
		{
			get
			{
				return _bIsSignUp;
			}
			set
			{
				_bIsSignUp = value;
			}
		}
		
		public int iZoneID
		{
			get
			{
				return _iZoneID;
			}
			set
			{
				_iZoneID = value;
			}
		}
		
		public int iGroupID
		{
			get
			{
				return _iGroupID;
			}
			set
			{
				_iGroupID = value;
			}
		}
		
		public int iRewardID
		{
			get
			{
				return _iRewardID;
			}
			set
			{
				_iRewardID = value;
			}
		}
		
		public int iRoomID
		{
			get
			{
				return _iRoomID;
			}
			set
			{
				_iRoomID = value;
			}
		}
		
		public bool bIsMTTNowCanSignUp
		{
			get
			{
				return _bIsMTTNowCanSignUp;
			}
			set
			{
				_bIsMTTNowCanSignUp = value;
			}
		}
		
		public bool bIsReConnMtt
		{
			get
			{
				return _bIsReConnMtt;
			}
			set
			{
				_bIsReConnMtt = value;
			}
		}
		
		/// <summary>
		/// Writes all eleven fields, optional ones included, in tag order 0 to 10. A new field
		/// needs a fresh tag number here and the same number in ReadFrom, or the two sides lose
		/// alignment.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iMTTID, 0);
			_os.Write(iStartTime, 1);
			_os.Write(iJoinUserNum, 2);
			_os.Write(iStatus, 3);
			_os.Write(bIsSignUp, 4);
			_os.Write(iZoneID, 5);
			_os.Write(iGroupID, 6);
			_os.Write(iRewardID, 7);
			_os.Write(iRoomID, 8);
			_os.Write(bIsMTTNowCanSignUp, 9);
			_os.Write(bIsReConnMtt, 10);
		}
		
		/// <summary>
		/// Each Read passes the current field value as its default. The true or false argument
		/// marks whether the tag must be present. For example, a message carrying only tags 0 to 4
		/// read into a new instance leaves iZoneID through iRoomID at 0, bIsMTTNowCanSignUp at true
		/// and bIsReConnMtt at false.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iMTTID = _is.Read(iMTTID, 0, true);
			iStartTime = _is.Read(iStartTime, 1, true);
			iJoinUserNum = _is.Read(iJoinUserNum, 2, true);
			iStatus = _is.Read(iStatus, 3, true);
			bIsSignUp = _is.Read(bIsSignUp, 4, true);
			iZoneID = _is.Read(iZoneID, 5, false);
			iGroupID = _is.Read(iGroupID, 6, false);
			iRewardID = _is.Read(iRewardID, 7, false);
			iRoomID = _is.Read(iRoomID, 8, false);
			bIsMTTNowCanSignUp = _is.Read(bIsMTTNowCanSignUp, 9, false);
			bIsReConnMtt = _is.Read(bIsReConnMtt, 10, false);
		}
		
		/// <summary>
		/// Appends every field with its name at the given indent level, in the same order as the
		/// tags, to produce a readable dump of the record.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iMTTID, "iMTTID");
			_ds.Display(iStartTime, "iStartTime");
			_ds.Display(iJoinUserNum, "iJoinUserNum");
			_ds.Display(iStatus, "iStatus");
			_ds.Display(bIsSignUp, "bIsSignUp");
			_ds.Display(iZoneID, "iZoneID");
			_ds.Display(iGroupID, "iGroupID");
			_ds.Display(iRewardID, "iRewardID");
			_ds.Display(iRoomID, "iRoomID");
			_ds.Display(bIsMTTNowCanSignUp, "bIsMTTNowCanSignUp");
			_ds.Display(bIsReConnMtt, "bIsReConnMtt");
		}
	}
	/// <summary>
	/// Generic envelope pairing a message id with an opaque byte payload at tags 0 and 1. Both tags
	/// are required on read, so a message missing either cannot be decoded into this type.
	/// </summary>
	public sealed class TMTTComm : JceStruct
	{
		int _iMsgID;
		public TMTTComm()
		{
		}
		
		public int iMsgID
		{
			get
			{
				return _iMsgID;
			}
			set
			{
				_iMsgID = value;
			}
		}
		
		/// <summary>
		/// Has no initializer, so it is null on a new instance until it is assigned or filled by
		/// ReadFrom.
		/// </summary>
		public List<byte> vecData
		{
			get;
			set;
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iMsgID, 0);
			// The cast to object routes the list through the general Write overload, which
			// serialises it by its runtime type under tag 1.
			_os.Write((object) vecData, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			iMsgID = _is.Read(iMsgID, 0, true);
			// The generic Read decodes tag 1 as a byte list and returns it, and the result is cast
			// back to List<byte>.
			vecData = (List<byte>) _is.Read<List<byte>>(vecData, 1, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iMsgID, "iMsgID");
			_ds.Display<byte>(vecData, "vecData");
		}
	}
	/// <summary>
	/// Groups TMTTClient records into three lists (sign-ups, in-progress and finished) together
	/// with a server timestamp. It also carries two int-keyed lookup maps and an optional list of
	/// the user's own entries. Tags 0 to 3 are required and tags 4 to 6 are optional.
	/// </summary>
	public sealed class TMTTList : JceStruct
	{
		int _iServerTimestamp;
		public TMTTList()
		{
		}
		
		/// <summary>
		/// This list and the other collection properties start as null on a new instance and are
		/// only populated by assignment or ReadFrom.
		/// </summary>
		public List<TMTTClient> vecSignUps
		{
			get;
			set;
		}
		
		public List<TMTTClient> vecProgressings
		{
			get;
			set;
		}
		
		public List<TMTTClient> vecOvers
		{
			get;
			set;
		}
		
		public int iServerTimestamp
		{
			get
			{
				return _iServerTimestamp;
			}
			set
			{
				_iServerTimestamp = value;
			}
		}
		
		/// <summary>
		/// Map from an int key to a TMatchGroup, sent under optional tag 4.
		/// </summary>
		public Dictionary<int, TMatchGroup> mapMatchGroup
		{
			get;
			set;
		}
		
		/// <summary>
		/// Map from an int key to a TMatchReward, sent under optional tag 5.
		/// </summary>
		public Dictionary<int, TMatchReward> mapMatchReward
		{
			get;
			set;
		}
		
		public List<TMTTClient> vecMyMtts
		{
			get;
			set;
		}
		
		/// <summary>
		/// The three lists go first at tags 0 to 2, then the timestamp, then the maps and the last
		/// list. The tag order must match ReadFrom exactly.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((object) vecSignUps, 0);
			_os.Write((object) vecProgressings, 1);
			_os.Write((object) vecOvers, 2);
			_os.Write(iServerTimestamp, 3);
			// The casts to IDictionary select the map overload of Write for both dictionaries.
			_os.Write((IDictionary) mapMatchGroup, 4);
			_os.Write((IDictionary) mapMatchReward, 5);
			_os.Write((object) vecMyMtts, 6);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			vecSignUps = (List<TMTTClient>) _is.Read<List<TMTTClient>>(vecSignUps, 0, true);
			vecProgressings = (List<TMTTClient>) _is.Read<List<TMTTClient>>(vecProgressings, 1, true);
			vecOvers = (List<TMTTClient>) _is.Read<List<TMTTClient>>(vecOvers, 2, true);
			iServerTimestamp = _is.Read(iServerTimestamp, 3, true);
			// Tags 4 to 6 are optional. When they are absent, the current property value (null on
			// a new instance) is passed as the default and kept.
			mapMatchGroup = (Dictionary<int, TMatchGroup>) _is.Read<Dictionary<int, TMatchGroup>>(mapMatchGroup, 4, false);
			mapMatchReward = (Dictionary<int, TMatchReward>) _is.Read<Dictionary<int, TMatchReward>>(mapMatchReward, 5, false);
			vecMyMtts = (List<TMTTClient>) _is.Read<List<TMTTClient>>(vecMyMtts, 6, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<TMTTClient>(vecSignUps, "vecSignUps");
			_ds.Display<TMTTClient>(vecProgressings, "vecProgressings");
			_ds.Display<TMTTClient>(vecOvers, "vecOvers");
			_ds.Display(iServerTimestamp, "iServerTimestamp");
			// Displays the maps through the two-type-parameter overload, so keys and values are
			// both dumped.
			_ds.Display<int, TMatchGroup>(mapMatchGroup, "mapMatchGroup");
			_ds.Display<int, TMatchReward>(mapMatchReward, "mapMatchReward");
			_ds.Display<TMTTClient>(vecMyMtts, "vecMyMtts");
		}
	}
	/// <summary>
	/// Notification about a user joining an MTT. It carries the user id struct, zone, room, match
	/// id, name and advance start time as required tags 0 to 5. A result code, coin count,
	/// force-tips flag and long entry id follow as optional tags 6 to 9.
	/// </summary>
	public sealed class TMTTNotifyUserJoin : JceStruct
	{
		int _iZoneID;
		int _iRoomID;
		int _iMTTID;
		/// <summary>
		/// Starts as an empty string rather than null, so a new instance can be written or
		/// displayed before the name is set.
		/// </summary>
		string _sMTTName = string.Empty;
		int _iAdvanceStartTime;
		int _iReturn;
		int _iGameCoin;
		bool _bIsForceTips;
		/// <summary>
		/// The entry id is a long. It is written and read through the long overloads, unlike the
		/// int ids above.
		/// </summary>
		long _lMTTEntryId;
		public TMTTNotifyUserJoin()
		{
		}
		
		public TexasMTTComm.UserBaseUID stUID
		{
			get;
			set;
		}
		
		public int iZoneID
		{
			get
			{
				return _iZoneID;
			}
			set
			{
				_iZoneID = value;
			}
		}
		
		public int iRoomID
		{
			get
			{
				return _iRoomID;
			}
			set
			{
				_iRoomID = value;
			}
		}
		
		public int iMTTID
		{
			get
			{
				return _iMTTID;
			}
			set
			{
				_iMTTID = value;
			}
		}
		
		public string sMTTName
		{
			get
			{
				return _sMTTName;
			}
			set
			{
				_sMTTName = value;
			}
		}
		
		public int iAdvanceStartTime
		{
			get
			{
				return _iAdvanceStartTime;
			}
			set
			{
				_iAdvanceStartTime = value;
			}
		}
		
		public int iReturn
		{
			get
			{
				return _iReturn;
			}
			set
			{
				_iReturn = value;
			}
		}
		
		public int iGameCoin
		{
			get
			{
				return _iGameCoin;
			}
			set
			{
				_iGameCoin = value;
			}
		}
		
		public bool bIsForceTips
		{
			get
			{
				return _bIsForceTips;
			}
			set
			{
				_bIsForceTips = value;
			}
		}
		
		public long lMTTEntryId
		{
			get
			{
				return _lMTTEntryId;
			}
			set
			{
				_lMTTEntryId = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			// The cast to JceStruct selects the nested-struct overload. stUID has no initializer,
			// so it must be assigned before writing.
			_os.Write((JceStruct) stUID, 0);
			_os.Write(iZoneID, 1);
			_os.Write(iRoomID, 2);
			_os.Write(iMTTID, 3);
			_os.Write(sMTTName, 4);
			_os.Write(iAdvanceStartTime, 5);
			_os.Write(iReturn, 6);
			_os.Write(iGameCoin, 7);
			_os.Write(bIsForceTips, 8);
			_os.Write(lMTTEntryId, 9);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			// Decodes tag 0 as a nested TexasMTTComm.UserBaseUID, which carries its own field
			// layout.
			stUID = (TexasMTTComm.UserBaseUID) _is.Read<TexasMTTComm.UserBaseUID>(stUID, 0, true);
			iZoneID = _is.Read(iZoneID, 1, true);
			iRoomID = _is.Read(iRoomID, 2, true);
			iMTTID = _is.Read(iMTTID, 3, true);
			sMTTName = _is.Read(sMTTName, 4, true);
			iAdvanceStartTime = _is.Read(iAdvanceStartTime, 5, true);
			iReturn = _is.Read(iReturn, 6, false);
			iGameCoin = _is.Read(iGameCoin, 7, false);
			bIsForceTips = _is.Read(bIsForceTips, 8, false);
			lMTTEntryId = _is.Read(lMTTEntryId, 9, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<TexasMTTComm.UserBaseUID>(stUID, "stUID");
			_ds.Display(iZoneID, "iZoneID");
			_ds.Display(iRoomID, "iRoomID");
			_ds.Display(iMTTID, "iMTTID");
			_ds.Display(sMTTName, "sMTTName");
			_ds.Display(iAdvanceStartTime, "iAdvanceStartTime");
			_ds.Display(iReturn, "iReturn");
			_ds.Display(iGameCoin, "iGameCoin");
			_ds.Display(bIsForceTips, "bIsForceTips");
			_ds.Display(lMTTEntryId, "lMTTEntryId");
		}
	}
	/// <summary>
	/// Request to leave an MTT. It identifies the user, game, match and start time under tags 0 to
	/// 3, and all four are required when read.
	/// </summary>
	public sealed class TMTTQuitReq : JceStruct
	{
		int _iGameID;
		int _iMTTID;
		int _iStartTimestamp;
		public TMTTQuitReq()
		{
		}
		
		public TexasMTTComm.UserBaseUID stUID
		{
			get;
			set;
		}
		
		public int iGameID
		{
			get
			{
				return _iGameID;
			}
			set
			{
				_iGameID = value;
			}
		}
		
		public int iMTTID
		{
			get
			{
				return _iMTTID;
			}
			set
			{
				_iMTTID = value;
			}
		}
		
		public int iStartTimestamp
		{
			get
			{
				return _iStartTimestamp;
			}
			set
			{
				_iStartTimestamp = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct) stUID, 0);
			_os.Write(iGameID, 1);
			_os.Write(iMTTID, 2);
			_os.Write(iStartTimestamp, 3);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			stUID = (TexasMTTComm.UserBaseUID) _is.Read<TexasMTTComm.UserBaseUID>(stUID, 0, true);
			iGameID = _is.Read(iGameID, 1, true);
			iMTTID = _is.Read(iMTTID, 2, true);
			iStartTimestamp = _is.Read(iStartTimestamp, 3, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<TexasMTTComm.UserBaseUID>(stUID, "stUID");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(iMTTID, "iMTTID");
			_ds.Display(iStartTimestamp, "iStartTimestamp");
		}
	}
	/// <summary>
	/// Reply to TMTTQuitReq. It holds a result code and the affected match record as required tags
	/// 0 and 1. The coin balance follows in both int and long form as optional tags 2 and 3.
	/// </summary>
	public sealed class TMTTQuitRsp : JceStruct
	{
		int _iReturn;
		int _iGoldCoinNum;
		long _lGoldCoinNum;
		public TMTTQuitRsp()
		{
		}
		
		public int iReturn
		{
			get
			{
				return _iReturn;
			}
			set
			{
				_iReturn = value;
			}
		}
		
		public TMTTClient stMTTClient
		{
			get;
			set;
		}
		
		public int iGoldCoinNum
		{
			get
			{
				return _iGoldCoinNum;
			}
			set
			{
				_iGoldCoinNum = value;
			}
		}
		
		public long lGoldCoinNum
		{
			get
			{
				return _lGoldCoinNum;
			}
			set
			{
				_lGoldCoinNum = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iReturn, 0);
			// The nested TMTTClient is written as one struct under tag 1, with its own tags 0 to
			// 10 inside it.
			_os.Write((JceStruct) stMTTClient, 1);
			_os.Write(iGoldCoinNum, 2);
			_os.Write(lGoldCoinNum, 3);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			iReturn = _is.Read(iReturn, 0, true);
			// Reads tag 1 as a nested TMTTClient, whose own ReadFrom then enforces its required
			// tags 0 to 4.
			stMTTClient = (TMTTClient) _is.Read<TMTTClient>(stMTTClient, 1, true);
			iGoldCoinNum = _is.Read(iGoldCoinNum, 2, false);
			// Tags 2 and 3 are both optional, so a reply may carry either coin form, both or
			// neither, and any absent one keeps its current value.
			lGoldCoinNum = _is.Read(lGoldCoinNum, 3, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iReturn, "iReturn");
			_ds.Display<TMTTClient>(stMTTClient, "stMTTClient");
			_ds.Display(iGoldCoinNum, "iGoldCoinNum");
			_ds.Display(lGoldCoinNum, "lGoldCoinNum");
		}
	}
	/// <summary>
	/// Request to join an MTT. It uses the same four required tags as TMTTQuitReq plus an optional
	/// sign-up type under tag 4.
	/// </summary>
	public sealed class TMTTSignUpReq : JceStruct
	{
		int _iGameID;
		int _iMTTID;
		int _iStartTimestamp;
		int _iSignUpType;
		public TMTTSignUpReq()
		{
		}
		
		public TexasMTTComm.UserBaseUID stUID
		{
			get;
			set;
		}
		
		public int iGameID
		{
			get
			{
				return _iGameID;
			}
			set
			{
				_iGameID = value;
			}
		}
		
		public int iMTTID
		{
			get
			{
				return _iMTTID;
			}
			set
			{
				_iMTTID = value;
			}
		}
		
		public int iStartTimestamp
		{
			get
			{
				return _iStartTimestamp;
			}
			set
			{
				_iStartTimestamp = value;
			}
		}
		
		public int iSignUpType
		{
			get
			{
				return _iSignUpType;
			}
			set
			{
				_iSignUpType = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct) stUID, 0);
			_os.Write(iGameID, 1);
			_os.Write(iMTTID, 2);
			_os.Write(iStartTimestamp, 3);
			_os.Write(iSignUpType, 4);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			stUID = (TexasMTTComm.UserBaseUID) _is.Read<TexasMTTComm.UserBaseUID>(stUID, 0, true);
			iGameID = _is.Read(iGameID, 1, true);
			iMTTID = _is.Read(iMTTID, 2, true);
			iStartTimestamp = _is.Read(iStartTimestamp, 3, true);
			// A request without tag 4 leaves iSignUpType at its current value, which is 0 on a new
			// instance.
			iSignUpType = _is.Read(iSignUpType, 4, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<TexasMTTComm.UserBaseUID>(stUID, "stUID");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(iMTTID, "iMTTID");
			_ds.Display(iStartTimestamp, "iStartTimestamp");
			_ds.Display(iSignUpType, "iSignUpType");
		}
	}
	/// <summary>
	/// Reply to TMTTSignUpReq. It resembles TMTTQuitRsp, but bIsDelaySignUp takes tag 3 and pushes
	/// the long coin count to tag 4. The two replies therefore cannot be decoded with each other's
	/// layout.
	/// </summary>
	public sealed class TMTTSignUpRsp : JceStruct
	{
		int _iReturn;
		int _iGoldCoinNum;
		bool _bIsDelaySignUp;
		long _lGoldCoinNum;
		public TMTTSignUpRsp()
		{
		}
		
		public int iReturn
		{
			get
			{
				return _iReturn;
			}
			set
			{
				_iReturn = value;
			}
		}
		
		public TMTTClient stMTTClient
		{
			get;
			set;
		}
		
		public int iGoldCoinNum
		{
			get
			{
				return _iGoldCoinNum;
			}
			set
			{
				_iGoldCoinNum = value;
			}
		}
		
		public bool bIsDelaySignUp
		{
			get
			{
				return _bIsDelaySignUp;
			}
			set
			{
				_bIsDelaySignUp = value;
			}
		}
		
		public long lGoldCoinNum
		{
			get
			{
				return _lGoldCoinNum;
			}
			set
			{
				_lGoldCoinNum = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iReturn, 0);
			_os.Write((JceStruct) stMTTClient, 1);
			_os.Write(iGoldCoinNum, 2);
			// The order here is int coins at 2, the delay flag at 3 and long coins at 4. It must
			// stay in step with ReadFrom below.
			_os.Write(bIsDelaySignUp, 3);
			_os.Write(lGoldCoinNum, 4);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			iReturn = _is.Read(iReturn, 0, true);
			stMTTClient = (TMTTClient) _is.Read<TMTTClient>(stMTTClient, 1, true);
			iGoldCoinNum = _is.Read(iGoldCoinNum, 2, false);
			bIsDelaySignUp = _is.Read(bIsDelaySignUp, 3, false);
			lGoldCoinNum = _is.Read(lGoldCoinNum, 4, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iReturn, "iReturn");
			_ds.Display<TMTTClient>(stMTTClient, "stMTTClient");
			_ds.Display(iGoldCoinNum, "iGoldCoinNum");
			_ds.Display(bIsDelaySignUp, "bIsDelaySignUp");
			_ds.Display(lGoldCoinNum, "lGoldCoinNum");
		}
	}
	/// <summary>
	/// Pairs an int tag id with a display name. Both are required on read under tags 0 and 1.
	/// </summary>
	public sealed class TMTTTag : JceStruct
	{
		int _iTagId;
		/// <summary>
		/// Defaults to an empty string so a new tag has a non-null name before it is read or
		/// assigned.
		/// </summary>
		string _sTagName = string.Empty;
		public TMTTTag()
		{
		}
		
		public int iTagId
		{
			get
			{
				return _iTagId;
			}
			set
			{
				_iTagId = value;
			}
		}
		
		public string sTagName
		{
			get
			{
				return _sTagName;
			}
			set
			{
				_sTagName = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iTagId, 0);
			_os.Write(sTagName, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			iTagId = _is.Read(iTagId, 0, true);
			// If tag 1 is missing, reading fails because it is marked required, rather than
			// falling back to the empty default.
			sTagName = _is.Read(sTagName, 1, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iTagId, "iTagId");
			_ds.Display(sTagName, "sTagName");
		}
	}
};
