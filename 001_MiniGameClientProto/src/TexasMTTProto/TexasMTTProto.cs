/*
 * Defines the request and response messages for tournament operations, and each message converts
 * itself to and from a tagged JCE stream. Every class derives from JceStruct and overrides
 * WriteTo, ReadFrom and Display, with each field bound to a fixed numeric tag that writing and
 * reading must agree on. Request classes open with the caller's stUID at tag 0 and iGameID at tag
 * 1, and response classes open with iResult at tag 0. TGetFriendMTTEntrysDetail is neither a
 * request nor a response; it travels nested inside TGetFriendMTTEntrysDetailRsp.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace TexasMTTProto
{
	/// <summary>
	/// Request whose sMd5 goes out at tag 2; the paired response carries its own sMd5 at tag 1 next
	/// to the nested stConfig.
	/// </summary>
	public sealed class TGetCreateMTTConfigReq : JceStruct
	{
		public TGetCreateMTTConfigReq()
		{
		}
		
		/// <summary>
		/// default! leaves this null until a caller assigns it or ReadFrom fills it, so it must be
		/// set before WriteTo for tag 0 to carry a user.
		/// </summary>
		public TexasMTTComm.UserBaseUID stUID { get; set; } = default!;
		
		/// <summary>
		/// Plain backing field: the property accessors add no checks, so any int, negative or zero
		/// included, is stored and sent unchanged.
		/// </summary>
		private int _iGameID;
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
		
		/// <summary>
		/// Starts as an empty string rather than null, so a fresh request can be written or
		/// displayed without assigning it first.
		/// </summary>
		private string _sMd5 = string.Empty;
		public string sMd5
		{
			get
			{
				return _sMd5;
			}
			set
			{
				_sMd5 = value;
			}
		}
		
		/// <summary>
		/// Writes the fields in ascending tag order 0, 1, 2. The peer decodes by tag number, not by
		/// property name, so renumbering a tag breaks compatibility with the other side.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.stUID, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.sMd5, 2);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			// The third argument true marks the tag as required, so a payload without tag 0 raises
			// a decode error instead of keeping the current value. This overload returns the
			// general struct type, which is why the result is cast back.
			this.stUID = (TexasMTTComm.UserBaseUID)_is.Read(this.stUID, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.sMd5 = _is.Read(this.sMd5, 2, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			// JceDisplayer writes each name and value into the StringBuilder at the indent given
			// by _level. The text is only for inspection, and ReadFrom never reads it back.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.stUID, "stUID");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.sMd5, "sMd5");
		}
	}
	
	/// <summary>
	/// Paired by name with TGetCreateMTTConfigReq: iResult at tag 0, then sMd5 and the nested
	/// TCreateMTTConfig at tags 1 and 2.
	/// </summary>
	public sealed class TGetCreateMTTConfigRsp : JceStruct
	{
		public TGetCreateMTTConfigRsp()
		{
		}
		
		private int _iResult;
		public int iResult
		{
			get
			{
				return _iResult;
			}
			set
			{
				_iResult = value;
			}
		}
		
		private string _sMd5 = string.Empty;
		public string sMd5
		{
			get
			{
				return _sMd5;
			}
			set
			{
				_sMd5 = value;
			}
		}
		
		/// <summary>
		/// Null until assigned or decoded, and ReadFrom treats tag 2 as required.
		/// </summary>
		public TCreateMTTConfig stConfig { get; set; } = default!;
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iResult, 0);
			_os.Write(this.sMd5, 1);
			// A nested struct is written as a sub-structure under its own tag, so the tags inside
			// TCreateMTTConfig start afresh instead of continuing from 2.
			_os.Write(this.stConfig, 2);
		}
		
		/// <summary>
		/// All three tags are required. A response that holds only iResult, with no tag 2,
		/// therefore fails here instead of leaving stConfig null.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iResult = _is.Read(this.iResult, 0, true);
			this.sMd5 = _is.Read(this.sMd5, 1, true);
			this.stConfig = (TCreateMTTConfig)_is.Read(this.stConfig, 2, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
			_ds.Display(this.sMd5, "sMd5");
			_ds.Display(this.stConfig, "stConfig");
		}
	}
	
	/// <summary>
	/// Scopes the request by iCircleId at tag 2. Its fields and tags match TGetFriendMTTEntrysReq
	/// exactly, so both classes write the same layout for the same values.
	/// </summary>
	public sealed class TGetFriendMTTEntrysByCircleReq : JceStruct
	{
		public TGetFriendMTTEntrysByCircleReq()
		{
		}
		
		public TexasMTTComm.UserBaseUID stUID { get; set; } = default!;
		
		private int _iGameID;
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
		
		private int _iCircleId;
		public int iCircleId
		{
			get
			{
				return _iCircleId;
			}
			set
			{
				_iCircleId = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.stUID, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.iCircleId, 2);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.stUID = (TexasMTTComm.UserBaseUID)_is.Read(this.stUID, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.iCircleId = _is.Read(this.iCircleId, 2, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.stUID, "stUID");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.iCircleId, "iCircleId");
		}
	}
	
	/// <summary>
	/// Unlike TGetFriendMTTEntrysRsp, this response has iCircleId at tag 1, which pushes vEntrys to
	/// tag 2. The two responses are therefore not interchangeable on the wire.
	/// </summary>
	public sealed class TGetFriendMTTEntrysByCircleRsp : JceStruct
	{
		public TGetFriendMTTEntrysByCircleRsp()
		{
		}
		
		private int _iResult;
		public int iResult
		{
			get
			{
				return _iResult;
			}
			set
			{
				_iResult = value;
			}
		}
		
		private int _iCircleId;
		public int iCircleId
		{
			get
			{
				return _iCircleId;
			}
			set
			{
				_iCircleId = value;
			}
		}
		
		/// <summary>
		/// Null until assigned or decoded; holds TFriendMTTEntry elements, whose type is declared
		/// elsewhere in the namespace.
		/// </summary>
		public List<TFriendMTTEntry> vEntrys { get; set; } = default!;
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iResult, 0);
			_os.Write(this.iCircleId, 1);
			// The cast to object makes the compiler bind the general Write(object, int) overload
			// for the list, instead of a more specific one.
			_os.Write((object)this.vEntrys, 2);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iResult = _is.Read(this.iResult, 0, true);
			this.iCircleId = _is.Read(this.iCircleId, 1, true);
			// The list read hands back a general object, so it is cast to the concrete list type.
			// Tag 2 is required, so a response without a list fails to decode.
			this.vEntrys = (List<TFriendMTTEntry>)_is.Read(this.vEntrys, 2, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
			_ds.Display(this.iCircleId, "iCircleId");
			_ds.Display(this.vEntrys, "vEntrys");
		}
	}
	
	/// <summary>
	/// Holds one tournament's settings and state as a nested payload. It has no iResult of its own,
	/// and its 26 fields occupy tags 0 through 25 with no gaps.
	/// </summary>
	public sealed class TGetFriendMTTEntrysDetail : JceStruct
	{
		public TGetFriendMTTEntrysDetail()
		{
		}
		
		private string _sMttOwner = string.Empty;
		public string sMttOwner
		{
			get
			{
				return _sMttOwner;
			}
			set
			{
				_sMttOwner = value;
			}
		}
		
		private int _iStartTime;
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
		
		private int _iStartingChip;
		public int iStartingChip
		{
			get
			{
				return _iStartingChip;
			}
			set
			{
				_iStartingChip = value;
			}
		}
		
		private int _iStartingSB;
		public int iStartingSB
		{
			get
			{
				return _iStartingSB;
			}
			set
			{
				_iStartingSB = value;
			}
		}
		
		private int _iJoinNum;
		public int iJoinNum
		{
			get
			{
				return _iJoinNum;
			}
			set
			{
				_iJoinNum = value;
			}
		}
		
		private int _iMaxJoinNum;
		public int iMaxJoinNum
		{
			get
			{
				return _iMaxJoinNum;
			}
			set
			{
				_iMaxJoinNum = value;
			}
		}
		
		private int _iRaiseBlindGap;
		public int iRaiseBlindGap
		{
			get
			{
				return _iRaiseBlindGap;
			}
			set
			{
				_iRaiseBlindGap = value;
			}
		}
		
		private int _iClosingJoinLvl;
		public int iClosingJoinLvl
		{
			get
			{
				return _iClosingJoinLvl;
			}
			set
			{
				_iClosingJoinLvl = value;
			}
		}
		
		private int _iRebuyCount;
		public int iRebuyCount
		{
			get
			{
				return _iRebuyCount;
			}
			set
			{
				_iRebuyCount = value;
			}
		}
		
		private int _iAddOnTimes;
		public int iAddOnTimes
		{
			get
			{
				return _iAddOnTimes;
			}
			set
			{
				_iAddOnTimes = value;
			}
		}
		
		private string _sMatchName = string.Empty;
		public string sMatchName
		{
			get
			{
				return _sMatchName;
			}
			set
			{
				_sMatchName = value;
			}
		}
		
		private string _sMatchDesc = string.Empty;
		public string sMatchDesc
		{
			get
			{
				return _sMatchDesc;
			}
			set
			{
				_sMatchDesc = value;
			}
		}
		
		/// <summary>
		/// Defaults to true, while the numeric fields start at 0, so an instance written before
		/// assignment sends true at tag 12.
		/// </summary>
		private bool _bOwner = true;
		public bool bOwner
		{
			get
			{
				return _bOwner;
			}
			set
			{
				_bOwner = value;
			}
		}
		
		private int _iPasswd;
		public int iPasswd
		{
			get
			{
				return _iPasswd;
			}
			set
			{
				_iPasswd = value;
			}
		}
		
		private int _iStatus;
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
		
		private int _iRoomId;
		public int iRoomId
		{
			get
			{
				return _iRoomId;
			}
			set
			{
				_iRoomId = value;
			}
		}
		
		/// <summary>
		/// The only 64-bit field in this class. Its long type lines up with lMTTEntryId and
		/// lEntryId in the request classes that refer to an entry.
		/// </summary>
		private long _lEntryId;
		public long lEntryId
		{
			get
			{
				return _lEntryId;
			}
			set
			{
				_lEntryId = value;
			}
		}
		
		private int _iZoneId;
		public int iZoneId
		{
			get
			{
				return _iZoneId;
			}
			set
			{
				_iZoneId = value;
			}
		}
		
		private int _iBeginRebuyLvl;
		public int iBeginRebuyLvl
		{
			get
			{
				return _iBeginRebuyLvl;
			}
			set
			{
				_iBeginRebuyLvl = value;
			}
		}
		
		private int _iEndRebuyLvl;
		public int iEndRebuyLvl
		{
			get
			{
				return _iEndRebuyLvl;
			}
			set
			{
				_iEndRebuyLvl = value;
			}
		}
		
		private int _iBeginAddonLvl;
		public int iBeginAddonLvl
		{
			get
			{
				return _iBeginAddonLvl;
			}
			set
			{
				_iBeginAddonLvl = value;
			}
		}
		
		/// <summary>
		/// The name is used as it stands. It sits at tag 21 between iBeginAddonLvl and iAddonCount,
		/// and only the tag number goes on the wire.
		/// </summary>
		private int _iEneAddonLvl;
		public int iEneAddonLvl
		{
			get
			{
				return _iEneAddonLvl;
			}
			set
			{
				_iEneAddonLvl = value;
			}
		}
		
		private int _iAddonCount;
		public int iAddonCount
		{
			get
			{
				return _iAddonCount;
			}
			set
			{
				_iAddonCount = value;
			}
		}
		
		private int _iCircleId;
		public int iCircleId
		{
			get
			{
				return _iCircleId;
			}
			set
			{
				_iCircleId = value;
			}
		}
		
		/// <summary>
		/// One of the three trailing fields added after tag 22; it starts empty like the other
		/// string fields.
		/// </summary>
		private string _sCircleDesc = string.Empty;
		public string sCircleDesc
		{
			get
			{
				return _sCircleDesc;
			}
			set
			{
				_sCircleDesc = value;
			}
		}
		
		private int _iCreateType;
		public int iCreateType
		{
			get
			{
				return _iCreateType;
			}
			set
			{
				_iCreateType = value;
			}
		}
		
		/// <summary>
		/// Writes all 26 tags unconditionally, including 23 to 25 even though ReadFrom treats those
		/// as optional. Output from this class therefore carries them every time.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sMttOwner, 0);
			_os.Write(this.iStartTime, 1);
			_os.Write(this.iStartingChip, 2);
			_os.Write(this.iStartingSB, 3);
			_os.Write(this.iJoinNum, 4);
			_os.Write(this.iMaxJoinNum, 5);
			_os.Write(this.iRaiseBlindGap, 6);
			_os.Write(this.iClosingJoinLvl, 7);
			_os.Write(this.iRebuyCount, 8);
			_os.Write(this.iAddOnTimes, 9);
			_os.Write(this.sMatchName, 10);
			_os.Write(this.sMatchDesc, 11);
			_os.Write(this.bOwner, 12);
			_os.Write(this.iPasswd, 13);
			_os.Write(this.iStatus, 14);
			_os.Write(this.iRoomId, 15);
			_os.Write(this.lEntryId, 16);
			_os.Write(this.iZoneId, 17);
			_os.Write(this.iBeginRebuyLvl, 18);
			_os.Write(this.iEndRebuyLvl, 19);
			_os.Write(this.iBeginAddonLvl, 20);
			_os.Write(this.iEneAddonLvl, 21);
			_os.Write(this.iAddonCount, 22);
			_os.Write(this.iCircleId, 23);
			_os.Write(this.sCircleDesc, 24);
			_os.Write(this.iCreateType, 25);
		}
		
		/// <summary>
		/// Tags 0 through 22 are required. Tags 23 to 25 pass false, so a payload that stops at tag
		/// 22 still decodes, and those three properties keep whatever values they already held.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.sMttOwner = _is.Read(this.sMttOwner, 0, true);
			this.iStartTime = _is.Read(this.iStartTime, 1, true);
			this.iStartingChip = _is.Read(this.iStartingChip, 2, true);
			this.iStartingSB = _is.Read(this.iStartingSB, 3, true);
			this.iJoinNum = _is.Read(this.iJoinNum, 4, true);
			this.iMaxJoinNum = _is.Read(this.iMaxJoinNum, 5, true);
			this.iRaiseBlindGap = _is.Read(this.iRaiseBlindGap, 6, true);
			this.iClosingJoinLvl = _is.Read(this.iClosingJoinLvl, 7, true);
			this.iRebuyCount = _is.Read(this.iRebuyCount, 8, true);
			this.iAddOnTimes = _is.Read(this.iAddOnTimes, 9, true);
			this.sMatchName = _is.Read(this.sMatchName, 10, true);
			this.sMatchDesc = _is.Read(this.sMatchDesc, 11, true);
			this.bOwner = _is.Read(this.bOwner, 12, true);
			this.iPasswd = _is.Read(this.iPasswd, 13, true);
			this.iStatus = _is.Read(this.iStatus, 14, true);
			this.iRoomId = _is.Read(this.iRoomId, 15, true);
			this.lEntryId = _is.Read(this.lEntryId, 16, true);
			this.iZoneId = _is.Read(this.iZoneId, 17, true);
			this.iBeginRebuyLvl = _is.Read(this.iBeginRebuyLvl, 18, true);
			this.iEndRebuyLvl = _is.Read(this.iEndRebuyLvl, 19, true);
			this.iBeginAddonLvl = _is.Read(this.iBeginAddonLvl, 20, true);
			this.iEneAddonLvl = _is.Read(this.iEneAddonLvl, 21, true);
			this.iAddonCount = _is.Read(this.iAddonCount, 22, true);
			// Example: on a new instance, a stream that holds only tags 0 to 22 decodes fully,
			// leaving iCircleId 0, sCircleDesc empty and iCreateType 0. A stream that lacks tag 5
			// raises a decode error instead.
			this.iCircleId = _is.Read(this.iCircleId, 23, false);
			this.sCircleDesc = _is.Read(this.sCircleDesc, 24, false);
			this.iCreateType = _is.Read(this.iCreateType, 25, false);
		}
		
		/// <summary>
		/// Lists the fields in tag order under their property names, so the dump can be matched
		/// field by field against WriteTo.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sMttOwner, "sMttOwner");
			_ds.Display(this.iStartTime, "iStartTime");
			_ds.Display(this.iStartingChip, "iStartingChip");
			_ds.Display(this.iStartingSB, "iStartingSB");
			_ds.Display(this.iJoinNum, "iJoinNum");
			_ds.Display(this.iMaxJoinNum, "iMaxJoinNum");
			_ds.Display(this.iRaiseBlindGap, "iRaiseBlindGap");
			_ds.Display(this.iClosingJoinLvl, "iClosingJoinLvl");
			_ds.Display(this.iRebuyCount, "iRebuyCount");
			_ds.Display(this.iAddOnTimes, "iAddOnTimes");
			_ds.Display(this.sMatchName, "sMatchName");
			_ds.Display(this.sMatchDesc, "sMatchDesc");
			_ds.Display(this.bOwner, "bOwner");
			_ds.Display(this.iPasswd, "iPasswd");
			_ds.Display(this.iStatus, "iStatus");
			_ds.Display(this.iRoomId, "iRoomId");
			_ds.Display(this.lEntryId, "lEntryId");
			_ds.Display(this.iZoneId, "iZoneId");
			_ds.Display(this.iBeginRebuyLvl, "iBeginRebuyLvl");
			_ds.Display(this.iEndRebuyLvl, "iEndRebuyLvl");
			_ds.Display(this.iBeginAddonLvl, "iBeginAddonLvl");
			_ds.Display(this.iEneAddonLvl, "iEneAddonLvl");
			_ds.Display(this.iAddonCount, "iAddonCount");
			_ds.Display(this.iCircleId, "iCircleId");
			_ds.Display(this.sCircleDesc, "sCircleDesc");
			_ds.Display(this.iCreateType, "iCreateType");
		}
	}
	
	/// <summary>
	/// Picks one tournament by lMTTEntryId at tag 2, a long that matches the type of
	/// TGetFriendMTTEntrysDetail.lEntryId.
	/// </summary>
	public sealed class TGetFriendMTTEntrysDetailReq : JceStruct
	{
		public TGetFriendMTTEntrysDetailReq()
		{
		}
		
		public TexasMTTComm.UserBaseUID stUID { get; set; } = default!;
		
		private int _iGameID;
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
		
		private long _lMTTEntryId;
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
			_os.Write(this.stUID, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.lMTTEntryId, 2);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.stUID = (TexasMTTComm.UserBaseUID)_is.Read(this.stUID, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.lMTTEntryId = _is.Read(this.lMTTEntryId, 2, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.stUID, "stUID");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.lMTTEntryId, "lMTTEntryId");
		}
	}
	
	/// <summary>
	/// Carries iResult and the nested detail struct; both tags are required when decoding.
	/// </summary>
	public sealed class TGetFriendMTTEntrysDetailRsp : JceStruct
	{
		public TGetFriendMTTEntrysDetailRsp()
		{
		}
		
		private int _iResult;
		public int iResult
		{
			get
			{
				return _iResult;
			}
			set
			{
				_iResult = value;
			}
		}
		
		/// <summary>
		/// Null until decoded. Because tag 1 is required, a response that carries only a failing
		/// iResult cannot be read through ReadFrom.
		/// </summary>
		public TGetFriendMTTEntrysDetail stMTTDetail { get; set; } = default!;
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iResult, 0);
			// The detail is written as a nested struct, so its own tags 0 to 25 are independent of
			// tag 1 here.
			_os.Write(this.stMTTDetail, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iResult = _is.Read(this.iResult, 0, true);
			this.stMTTDetail = (TGetFriendMTTEntrysDetail)_is.Read(this.stMTTDetail, 1, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
			_ds.Display(this.stMTTDetail, "stMTTDetail");
		}
	}
	
	/// <summary>
	/// Same three tags as TGetFriendMTTEntrysByCircleReq; only the paired responses differ in where
	/// the list sits.
	/// </summary>
	public sealed class TGetFriendMTTEntrysReq : JceStruct
	{
		public TGetFriendMTTEntrysReq()
		{
		}
		
		public TexasMTTComm.UserBaseUID stUID { get; set; } = default!;
		
		private int _iGameID;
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
		
		private int _iCircleId;
		public int iCircleId
		{
			get
			{
				return _iCircleId;
			}
			set
			{
				_iCircleId = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.stUID, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.iCircleId, 2);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.stUID = (TexasMTTComm.UserBaseUID)_is.Read(this.stUID, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.iCircleId = _is.Read(this.iCircleId, 2, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.stUID, "stUID");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.iCircleId, "iCircleId");
		}
	}
	
	/// <summary>
	/// Carries only iResult and the entry list, with the list at tag 1, one lower than in the
	/// by-circle response.
	/// </summary>
	public sealed class TGetFriendMTTEntrysRsp : JceStruct
	{
		public TGetFriendMTTEntrysRsp()
		{
		}
		
		private int _iResult;
		public int iResult
		{
			get
			{
				return _iResult;
			}
			set
			{
				_iResult = value;
			}
		}
		
		public List<TFriendMTTEntry> vEntrys { get; set; } = default!;
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iResult, 0);
			// As in the by-circle response, the cast to object binds the general Write overload
			// for the list.
			_os.Write((object)this.vEntrys, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iResult = _is.Read(this.iResult, 0, true);
			this.vEntrys = (List<TFriendMTTEntry>)_is.Read(this.vEntrys, 1, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
			_ds.Display(this.vEntrys, "vEntrys");
		}
	}
	
	/// <summary>
	/// Selects a ranking by iReqRankType and lMTTEntryId and asks for one page through iPageIndex
	/// at tag 4. The class passes these values through without checking their range.
	/// </summary>
	public sealed class TGetMTTRankInfoReq : JceStruct
	{
		public TGetMTTRankInfoReq()
		{
		}
		
		public TexasMTTComm.UserBaseUID stUID { get; set; } = default!;
		
		private int _iGameID;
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
		
		private int _iReqRankType;
		public int iReqRankType
		{
			get
			{
				return _iReqRankType;
			}
			set
			{
				_iReqRankType = value;
			}
		}
		
		private long _lMTTEntryId;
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
		
		private int _iPageIndex;
		public int iPageIndex
		{
			get
			{
				return _iPageIndex;
			}
			set
			{
				_iPageIndex = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.stUID, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.iReqRankType, 2);
			_os.Write(this.lMTTEntryId, 3);
			_os.Write(this.iPageIndex, 4);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.stUID = (TexasMTTComm.UserBaseUID)_is.Read(this.stUID, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.iReqRankType = _is.Read(this.iReqRankType, 2, true);
			this.lMTTEntryId = _is.Read(this.lMTTEntryId, 3, true);
			// Every request field is required when reading, including iPageIndex, so a payload
			// without tag 4 fails to decode.
			this.iPageIndex = _is.Read(this.iPageIndex, 4, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.stUID, "stUID");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.iReqRankType, "iReqRankType");
			_ds.Display(this.lMTTEntryId, "lMTTEntryId");
			_ds.Display(this.iPageIndex, "iPageIndex");
		}
	}
	
	/// <summary>
	/// Paged answer: iCurPage and iTotalPage at tags 1 and 2, the rows in vRankInfo at tag 3 and
	/// iTotalNum at tag 4. The class does not check that the list length or the page numbers agree
	/// with iTotalNum.
	/// </summary>
	public sealed class TGetMTTRankInfoRsp : JceStruct
	{
		public TGetMTTRankInfoRsp()
		{
		}
		
		private int _iResult;
		public int iResult
		{
			get
			{
				return _iResult;
			}
			set
			{
				_iResult = value;
			}
		}
		
		private int _iCurPage;
		public int iCurPage
		{
			get
			{
				return _iCurPage;
			}
			set
			{
				_iCurPage = value;
			}
		}
		
		private int _iTotalPage;
		public int iTotalPage
		{
			get
			{
				return _iTotalPage;
			}
			set
			{
				_iTotalPage = value;
			}
		}
		
		/// <summary>
		/// Declared before iTotalNum but serialized at tag 3; the declaration order of properties
		/// has no effect on the wire.
		/// </summary>
		public List<TMTTRankInfo> vRankInfo { get; set; } = default!;
		
		private int _iTotalNum;
		public int iTotalNum
		{
			get
			{
				return _iTotalNum;
			}
			set
			{
				_iTotalNum = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iResult, 0);
			_os.Write(this.iCurPage, 1);
			_os.Write(this.iTotalPage, 2);
			// The list sits between scalar tags, so these writes must stay in tag order 3 then 4
			// to match the ascending order in which ReadFrom reads.
			_os.Write((object)this.vRankInfo, 3);
			_os.Write(this.iTotalNum, 4);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iResult = _is.Read(this.iResult, 0, true);
			this.iCurPage = _is.Read(this.iCurPage, 1, true);
			this.iTotalPage = _is.Read(this.iTotalPage, 2, true);
			// The list read returns a general object that is cast to List<TMTTRankInfo>. Tag 3 is
			// required, even when iTotalNum is 0.
			this.vRankInfo = (List<TMTTRankInfo>)_is.Read(this.vRankInfo, 3, true);
			this.iTotalNum = _is.Read(this.iTotalNum, 4, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
			_ds.Display(this.iCurPage, "iCurPage");
			_ds.Display(this.iTotalPage, "iTotalPage");
			_ds.Display(this.vRankInfo, "vRankInfo");
			_ds.Display(this.iTotalNum, "iTotalNum");
		}
	}
	
	/// <summary>
	/// Join request naming the target by lEntryId at tag 2. iJoinType at tag 3 is a plain int, and
	/// its range is not checked here.
	/// </summary>
	public sealed class TJoinFriendMTTReq : JceStruct
	{
		public TJoinFriendMTTReq()
		{
		}
		
		public TexasMTTComm.UserBaseUID stUID { get; set; } = default!;
		
		private int _iGameID;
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
		
		private long _lEntryId;
		public long lEntryId
		{
			get
			{
				return _lEntryId;
			}
			set
			{
				_lEntryId = value;
			}
		}
		
		private int _iJoinType;
		public int iJoinType
		{
			get
			{
				return _iJoinType;
			}
			set
			{
				_iJoinType = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.stUID, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.lEntryId, 2);
			_os.Write(this.iJoinType, 3);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.stUID = (TexasMTTComm.UserBaseUID)_is.Read(this.stUID, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.lEntryId = _is.Read(this.lEntryId, 2, true);
			this.iJoinType = _is.Read(this.iJoinType, 3, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.stUID, "stUID");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.lEntryId, "lEntryId");
			_ds.Display(this.iJoinType, "iJoinType");
		}
	}
	
	/// <summary>
	/// Returns lEntryId at tag 1 beside iResult; both are required on read, so a bare result code
	/// alone does not decode.
	/// </summary>
	public sealed class TJoinFriendMTTRsp : JceStruct
	{
		public TJoinFriendMTTRsp()
		{
		}
		
		private int _iResult;
		public int iResult
		{
			get
			{
				return _iResult;
			}
			set
			{
				_iResult = value;
			}
		}
		
		private long _lEntryId;
		public long lEntryId
		{
			get
			{
				return _lEntryId;
			}
			set
			{
				_lEntryId = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iResult, 0);
			_os.Write(this.lEntryId, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iResult = _is.Read(this.iResult, 0, true);
			this.lEntryId = _is.Read(this.lEntryId, 1, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
			_ds.Display(this.lEntryId, "lEntryId");
		}
	}
	
	/// <summary>
	/// Carries the caller through stUID and iGameID at tags 0 and 1, and the removed user
	/// separately through uKickOffUin and iKickOffGameId at tags 3 and 4, all next to the lEntryId
	/// at tag 2.
	/// </summary>
	public sealed class TKickoffReq : JceStruct
	{
		public TKickoffReq()
		{
		}
		
		public TexasMTTComm.UserBaseUID stUID { get; set; } = default!;
		
		private int _iGameID;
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
		
		private long _lEntryId;
		public long lEntryId
		{
			get
			{
				return _lEntryId;
			}
			set
			{
				_lEntryId = value;
			}
		}
		
		/// <summary>
		/// Despite the u prefix this is a signed long, so values take the C# long range, and
		/// negative values are stored as given.
		/// </summary>
		private long _uKickOffUin;
		public long uKickOffUin
		{
			get
			{
				return _uKickOffUin;
			}
			set
			{
				_uKickOffUin = value;
			}
		}
		
		private int _iKickOffGameId;
		public int iKickOffGameId
		{
			get
			{
				return _iKickOffGameId;
			}
			set
			{
				_iKickOffGameId = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.stUID, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.lEntryId, 2);
			_os.Write(this.uKickOffUin, 3);
			// Two game identifiers go out: iGameID at tag 1 for the caller and iKickOffGameId at
			// tag 4 for the target. The code does not require them to be equal.
			_os.Write(this.iKickOffGameId, 4);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.stUID = (TexasMTTComm.UserBaseUID)_is.Read(this.stUID, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.lEntryId = _is.Read(this.lEntryId, 2, true);
			this.uKickOffUin = _is.Read(this.uKickOffUin, 3, true);
			this.iKickOffGameId = _is.Read(this.iKickOffGameId, 4, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.stUID, "stUID");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.lEntryId, "lEntryId");
			_ds.Display(this.uKickOffUin, "uKickOffUin");
			_ds.Display(this.iKickOffGameId, "iKickOffGameId");
		}
	}
	
	/// <summary>
	/// The smallest message in the namespace: only iResult at tag 0, which is required on read.
	/// </summary>
	public sealed class TKickoffRsp : JceStruct
	{
		public TKickoffRsp()
		{
		}
		
		private int _iResult;
		public int iResult
		{
			get
			{
				return _iResult;
			}
			set
			{
				_iResult = value;
			}
		}
		
		/// <summary>
		/// Writes a single tag, so the encoded body of this response holds just one integer field.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iResult, 0);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iResult = _is.Read(this.iResult, 0, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
		}
	}
}
