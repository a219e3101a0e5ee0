/*
 * Defines the request and response bodies of a sign-in reward exchange, encoded with JCE tagged
 * serialization. Requests carry a user number, an open id, a game id and a day or week number.
 * Responses carry a result code, sign-done counters and single entries or lists of per-day and
 * per-week reward entries. Each class derives from JceStruct and overrides the same three methods:
 * WriteTo writes every property under a fixed numeric tag, ReadFrom reads those tags back into the
 * properties, and Display prints them by name for logging. The tag numbers, not the order of the
 * field declarations, fix the wire layout, so a tag can only change together with the peer that
 * decodes it.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace MiniGame
{
	/// <summary>
	/// Week sign-in request. Its private fields are declared in a different order from its tags:
	/// sOpenId is tag 1, after iUin and before iGameID.
	/// </summary>
	public sealed class TSignRewardReq : JceStruct
	{
		private long _iUin;
		private int _iGameID;
		private int _iSignWeekNo;
		/// <summary>
		/// Starts empty rather than null, so WriteTo always has a string to write even if the
		/// caller never sets an open id.
		/// </summary>
		private string _sOpenId = string.Empty;
		public TSignRewardReq()
		{
		}
		
		public long iUin
		{
			get { return _iUin; }
			set { _iUin = value; }
		}
		
		public string sOpenId
		{
			get { return _sOpenId; }
			set { _sOpenId = value; }
		}
		
		public int iGameID
		{
			get { return _iGameID; }
			set { _iGameID = value; }
		}
		
		public int iSignWeekNo
		{
			get { return _iSignWeekNo; }
			set { _iSignWeekNo = value; }
		}
		
		/// <summary>
		/// Writes the tags in increasing order (0 to 3), the same order ReadFrom reads them back.
		/// If a tag is renumbered here, it must change the same way in ReadFrom and in the peer, or
		/// values land in the wrong property.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iUin, 0);
			_os.Write(sOpenId, 1);
			_os.Write(iGameID, 2);
			_os.Write(iSignWeekNo, 3);
		}
		
		/// <summary>
		/// Each Read gets the property's current value, the tag, and true, which marks the field as
		/// required. The returned value replaces the property, so fields can be read only in tag
		/// order.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iUin = _is.Read(iUin, 0, true);
			this.sOpenId = _is.Read(sOpenId, 1, true);
			this.iGameID = _is.Read(iGameID, 2, true);
			this.iSignWeekNo = _is.Read(iSignWeekNo, 3, true);
		}
		
		/// <summary>
		/// Prints the properties in tag order at the given indent level. This is for logs only and
		/// plays no part in encoding.
		/// </summary>
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iUin, "iUin");
			_ds.Display(sOpenId, "sOpenId");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(iSignWeekNo, "iSignWeekNo");
		}
	}
	
	/// <summary>
	/// Result of a week sign-in request: a result code, the day and week reward entries that were
	/// obtained, and a count of signed days. All four tags are required when decoding.
	/// </summary>
	public sealed class TSignRewardRsp : JceStruct
	{
		private int _iResult;
		private int _iSignDoneDays;
		public TSignRewardRsp()
		{
		}
		
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		
		/// <summary>
		/// Auto-properties with no initializer, so both lists stay null until a caller or ReadFrom
		/// assigns them.
		/// </summary>
		public List<TSignRewardDayInfo> vecObtainedDayRewardInfo { get; set; }
		public List<TSignRewardWeekInfo> vecObtainedWeekRewardInfo { get; set; }
		
		public int iSignDoneDays
		{
			get { return _iSignDoneDays; }
			set { _iSignDoneDays = value; }
		}
		
		/// <summary>
		/// The cast to object makes the call pick the general Write overload for the lists, rather
		/// than an overload for a specific type.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write((object)vecObtainedDayRewardInfo, 1);
			_os.Write((object)vecObtainedWeekRewardInfo, 2);
			_os.Write(iSignDoneDays, 3);
		}
		
		/// <summary>
		/// Read returns object for list tags, so each result is cast back to the property's list
		/// type.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iResult = _is.Read(iResult, 0, true);
			this.vecObtainedDayRewardInfo = (List<TSignRewardDayInfo>)_is.Read(vecObtainedDayRewardInfo, 1, true);
			this.vecObtainedWeekRewardInfo = (List<TSignRewardWeekInfo>)_is.Read(vecObtainedWeekRewardInfo, 2, true);
			this.iSignDoneDays = _is.Read(iSignDoneDays, 3, true);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(vecObtainedDayRewardInfo, "vecObtainedDayRewardInfo");
			_ds.Display(vecObtainedWeekRewardInfo, "vecObtainedWeekRewardInfo");
			_ds.Display(iSignDoneDays, "iSignDoneDays");
		}
	}
	
	/// <summary>
	/// Full sign-in list for the week view. Tags 0 to 3 are required and tags 4 and 5 are optional,
	/// so an encoding without the icon or tip still decodes.
	/// </summary>
	public sealed class TSignRewardListRsp : JceStruct
	{
		private int _iResult;
		private int _iSignDoneDays;
		private int _iIcon;
		private string _sTips = string.Empty;
		public TSignRewardListRsp()
		{
		}
		
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		
		public List<TSignRewardDayInfo> vecSignDayRewardInfo { get; set; }
		public List<TSignRewardWeekInfo> vecSignWeekRewardInfo { get; set; }
		
		public int iSignDoneDays
		{
			get { return _iSignDoneDays; }
			set { _iSignDoneDays = value; }
		}
		
		public int iIcon
		{
			get { return _iIcon; }
			set { _iIcon = value; }
		}
		
		public string sTips
		{
			get { return _sTips; }
			set { _sTips = value; }
		}
		
		/// <summary>
		/// Writes all six tags in increasing order, including the optional icon and tip, so this
		/// encoder always emits them even when they are 0 or empty.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write((object)vecSignDayRewardInfo, 1);
			_os.Write((object)vecSignWeekRewardInfo, 2);
			_os.Write(iSignDoneDays, 3);
			_os.Write(iIcon, 4);
			_os.Write(sTips, 5);
		}
		
		/// <summary>
		/// Tags 0 to 3 must be present. For the optional tags 4 and 5, the current value is passed
		/// in as the default. On a fresh instance, a missing tag 4 leaves iIcon at 0 and a missing
		/// tag 5 leaves sTips as an empty string.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iResult = _is.Read(iResult, 0, true);
			this.vecSignDayRewardInfo = (List<TSignRewardDayInfo>)_is.Read(vecSignDayRewardInfo, 1, true);
			this.vecSignWeekRewardInfo = (List<TSignRewardWeekInfo>)_is.Read(vecSignWeekRewardInfo, 2, true);
			this.iSignDoneDays = _is.Read(iSignDoneDays, 3, true);
			this.iIcon = _is.Read(iIcon, 4, false);
			this.sTips = _is.Read(sTips, 5, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(vecSignDayRewardInfo, "vecSignDayRewardInfo");
			_ds.Display(vecSignWeekRewardInfo, "vecSignWeekRewardInfo");
			_ds.Display(iSignDoneDays, "iSignDoneDays");
			_ds.Display(iIcon, "iIcon");
			_ds.Display(sTips, "sTips");
		}
	}
	
	/// <summary>
	/// Request for the serial sign-in list. Its tag layout differs from the other requests: iGameID
	/// is tag 1 and sOpenId is tag 2, so field tags cannot be copied from one request type to
	/// another.
	/// </summary>
	public sealed class TSignRewardSerialListReq : JceStruct
	{
		private long _iUin;
		private int _iGameID;
		private bool _bNeedNewUserList;
		private string _sOpenId = string.Empty;
		public TSignRewardSerialListReq()
		{
		}
		
		public long iUin
		{
			get { return _iUin; }
			set { _iUin = value; }
		}
		
		public int iGameID
		{
			get { return _iGameID; }
			set { _iGameID = value; }
		}
		
		public string sOpenId
		{
			get { return _sOpenId; }
			set { _sOpenId = value; }
		}
		
		public bool bNeedNewUserList
		{
			get { return _bNeedNewUserList; }
			set { _bNeedNewUserList = value; }
		}
		
		/// <summary>
		/// bNeedNewUserList goes last, under tag 3, after the three identity fields.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iUin, 0);
			_os.Write(iGameID, 1);
			_os.Write(sOpenId, 2);
			_os.Write(bNeedNewUserList, 3);
		}
		
		/// <summary>
		/// Every tag here is optional. A missing field keeps its current value, which is 0, false
		/// or an empty string on a fresh instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iUin = _is.Read(iUin, 0, false);
			this.iGameID = _is.Read(iGameID, 1, false);
			this.sOpenId = _is.Read(sOpenId, 2, false);
			this.bNeedNewUserList = _is.Read(bNeedNewUserList, 3, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iUin, "iUin");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(sOpenId, "sOpenId");
			_ds.Display(bNeedNewUserList, "bNeedNewUserList");
		}
	}
	
	/// <summary>
	/// One day in a serial sign-in list: its day number, a sign status code and a nested reward
	/// entry. The response types below reuse it both in lists and as a single entry.
	/// </summary>
	public sealed class TSignRewardSerialDayInfo : JceStruct
	{
		private int _iDayNo;
		private int _iSignStatus;
		public TSignRewardSerialDayInfo()
		{
		}
		
		public int iDayNo
		{
			get { return _iDayNo; }
			set { _iDayNo = value; }
		}
		
		public int iSignStatus
		{
			get { return _iSignStatus; }
			set { _iSignStatus = value; }
		}
		
		/// <summary>
		/// A nested JceStruct with no initializer, so it is null until set or read.
		/// </summary>
		public TSignRewardInfo stRewardInfo { get; set; }
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iDayNo, 0);
			_os.Write(iSignStatus, 1);
			// The cast to JceStruct makes the call pick the struct overload, which encodes the
			// nested entry under tag 2 of this struct.
			_os.Write((JceStruct)stRewardInfo, 2);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iDayNo = _is.Read(iDayNo, 0, false);
			this.iSignStatus = _is.Read(iSignStatus, 1, false);
			// Optional like the other two tags. If tag 2 is absent, stRewardInfo keeps whatever it
			// held before, which is null on a fresh instance.
			this.stRewardInfo = (TSignRewardInfo)_is.Read(stRewardInfo, 2, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iDayNo, "iDayNo");
			_ds.Display(iSignStatus, "iSignStatus");
			_ds.Display(stRewardInfo, "stRewardInfo");
		}
	}
	
	/// <summary>
	/// Extra reward entry with only a status code and a reward. It uses tags 0 and 1 because it has
	/// no day number.
	/// </summary>
	public sealed class TSignRewardPlusDayInfo : JceStruct
	{
		private int _iSignStatus;
		public TSignRewardPlusDayInfo()
		{
		}
		
		public int iSignStatus
		{
			get { return _iSignStatus; }
			set { _iSignStatus = value; }
		}
		
		public TSignRewardInfo stRewardInfo { get; set; }
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iSignStatus, 0);
			_os.Write((JceStruct)stRewardInfo, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iSignStatus = _is.Read(iSignStatus, 0, false);
			this.stRewardInfo = (TSignRewardInfo)_is.Read(stRewardInfo, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iSignStatus, "iSignStatus");
			_ds.Display(stRewardInfo, "stRewardInfo");
		}
	}
	
	/// <summary>
	/// Reward entry keyed by a user type code instead of a day. Both tags are optional when
	/// decoding.
	/// </summary>
	public sealed class TSignRewardUserDayInfo : JceStruct
	{
		private int _iUserType;
		public TSignRewardUserDayInfo()
		{
		}
		
		public int iUserType
		{
			get { return _iUserType; }
			set { _iUserType = value; }
		}
		
		public TSignRewardInfo stRewardInfo { get; set; }
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iUserType, 0);
			_os.Write((JceStruct)stRewardInfo, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iUserType = _is.Read(iUserType, 0, false);
			this.stRewardInfo = (TSignRewardInfo)_is.Read(stRewardInfo, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iUserType, "iUserType");
			_ds.Display(stRewardInfo, "stRewardInfo");
		}
	}
	
	/// <summary>
	/// Weekly milestone entry: the number of signed days that earns the reward, a completion status
	/// and the reward itself. All three tags are required when decoding, unlike the serial-day
	/// entries.
	/// </summary>
	public sealed class TSignRewardWeekInfo : JceStruct
	{
		private int _iRewardSignDays;
		private int _iDoneStatus;
		public TSignRewardWeekInfo()
		{
		}
		
		public int iRewardSignDays
		{
			get { return _iRewardSignDays; }
			set { _iRewardSignDays = value; }
		}
		
		public int iDoneStatus
		{
			get { return _iDoneStatus; }
			set { _iDoneStatus = value; }
		}
		
		public TSignRewardInfo stRewardInfo { get; set; }
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iRewardSignDays, 0);
			_os.Write(iDoneStatus, 1);
			_os.Write((JceStruct)stRewardInfo, 2);
		}
		
		/// <summary>
		/// Required flags set to true. The nested reward under tag 2 must also be present in the
		/// encoding.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iRewardSignDays = _is.Read(iRewardSignDays, 0, true);
			this.iDoneStatus = _is.Read(iDoneStatus, 1, true);
			this.stRewardInfo = (TSignRewardInfo)_is.Read(stRewardInfo, 2, true);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iRewardSignDays, "iRewardSignDays");
			_ds.Display(iDoneStatus, "iDoneStatus");
			_ds.Display(stRewardInfo, "stRewardInfo");
		}
	}
	
	/// <summary>
	/// Largest response in this set: twelve tags covering the regular daily list, the extra entry,
	/// the user-type entries, counters, a tip, a list type, and a separate new-user list with its
	/// own counter and expiry text. Every tag is optional when decoding.
	/// </summary>
	public sealed class TSignRewardSerialListRsp : JceStruct
	{
		private int _iResult;
		private int _iSignDoneDays;
		private int _iTotalSignDoneDays;
		private int _iSignListType;
		private int _iNewUserSignDoneDays;
		private string _sTips = string.Empty;
		private string _sNewUserExpiringDate = string.Empty;
		public TSignRewardSerialListRsp()
		{
		}
		
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		
		/// <summary>
		/// The three collection properties, and the two new-user lists declared further down, have
		/// no initializer and stay null until assigned.
		/// </summary>
		public List<TSignRewardSerialDayInfo> vecSignDayRewardInfo { get; set; }
		public TSignRewardPlusDayInfo signPlusDayRewardInfo { get; set; }
		public List<TSignRewardUserDayInfo> vecSignUserDayRewardInfo { get; set; }
		
		public int iSignDoneDays
		{
			get { return _iSignDoneDays; }
			set { _iSignDoneDays = value; }
		}
		
		public int iTotalSignDoneDays
		{
			get { return _iTotalSignDoneDays; }
			set { _iTotalSignDoneDays = value; }
		}
		
		public string sTips
		{
			get { return _sTips; }
			set { _sTips = value; }
		}
		
		public int iSignListType
		{
			get { return _iSignListType; }
			set { _iSignListType = value; }
		}
		
		public List<TSignRewardSerialDayInfo> vecNewUserDayRewardInfo { get; set; }
		public List<TSignRewardAbstractInfo> vecNewUserAbstractInfo { get; set; }
		
		public int iNewUserSignDoneDays
		{
			get { return _iNewUserSignDoneDays; }
			set { _iNewUserSignDoneDays = value; }
		}
		
		public string sNewUserExpiringDate
		{
			get { return _sNewUserExpiringDate; }
			set { _sNewUserExpiringDate = value; }
		}
		
		/// <summary>
		/// Writes tags 0 to 11 in increasing order. Lists are written through the object overload
		/// and the single extra entry through the JceStruct overload.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write((object)vecSignDayRewardInfo, 1);
			// A single TSignRewardPlusDayInfo, not a list, so it uses the struct overload.
			_os.Write((JceStruct)signPlusDayRewardInfo, 2);
			_os.Write((object)vecSignUserDayRewardInfo, 3);
			_os.Write(iSignDoneDays, 4);
			_os.Write(iTotalSignDoneDays, 5);
			_os.Write(sTips, 6);
			_os.Write(iSignListType, 7);
			_os.Write((object)vecNewUserDayRewardInfo, 8);
			_os.Write((object)vecNewUserAbstractInfo, 9);
			_os.Write(iNewUserSignDoneDays, 10);
			_os.Write(sNewUserExpiringDate, 11);
		}
		
		/// <summary>
		/// Every read passes false, so any subset of the twelve tags decodes. Absent tags keep
		/// their current values: 0, empty strings, or null for the lists and the nested entry on a
		/// fresh instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iResult = _is.Read(iResult, 0, false);
			this.vecSignDayRewardInfo = (List<TSignRewardSerialDayInfo>)_is.Read(vecSignDayRewardInfo, 1, false);
			this.signPlusDayRewardInfo = (TSignRewardPlusDayInfo)_is.Read(signPlusDayRewardInfo, 2, false);
			this.vecSignUserDayRewardInfo = (List<TSignRewardUserDayInfo>)_is.Read(vecSignUserDayRewardInfo, 3, false);
			this.iSignDoneDays = _is.Read(iSignDoneDays, 4, false);
			this.iTotalSignDoneDays = _is.Read(iTotalSignDoneDays, 5, false);
			this.sTips = _is.Read(sTips, 6, false);
			this.iSignListType = _is.Read(iSignListType, 7, false);
			this.vecNewUserDayRewardInfo = (List<TSignRewardSerialDayInfo>)_is.Read(vecNewUserDayRewardInfo, 8, false);
			this.vecNewUserAbstractInfo = (List<TSignRewardAbstractInfo>)_is.Read(vecNewUserAbstractInfo, 9, false);
			this.iNewUserSignDoneDays = _is.Read(iNewUserSignDoneDays, 10, false);
			this.sNewUserExpiringDate = _is.Read(sNewUserExpiringDate, 11, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(vecSignDayRewardInfo, "vecSignDayRewardInfo");
			_ds.Display(signPlusDayRewardInfo, "signPlusDayRewardInfo");
			_ds.Display(vecSignUserDayRewardInfo, "vecSignUserDayRewardInfo");
			_ds.Display(iSignDoneDays, "iSignDoneDays");
			_ds.Display(iTotalSignDoneDays, "iTotalSignDoneDays");
			_ds.Display(sTips, "sTips");
			_ds.Display(iSignListType, "iSignListType");
			_ds.Display(vecNewUserDayRewardInfo, "vecNewUserDayRewardInfo");
			_ds.Display(vecNewUserAbstractInfo, "vecNewUserAbstractInfo");
			_ds.Display(iNewUserSignDoneDays, "iNewUserSignDoneDays");
			_ds.Display(sNewUserExpiringDate, "sNewUserExpiringDate");
		}
	}
	
	/// <summary>
	/// Request to sign one day of the serial list. It has the same five tags as
	/// TSignRewardNewUserSerialReq, and both use the tag order iUin, sOpenId, iGameID, iSignDayNo,
	/// bInIOSAudit.
	/// </summary>
	public sealed class TSignRewardSerialReq : JceStruct
	{
		private long _iUin;
		private int _iGameID;
		private int _iSignDayNo;
		private bool _bInIOSAudit;
		private string _sOpenId = string.Empty;
		public TSignRewardSerialReq()
		{
		}
		
		public long iUin
		{
			get { return _iUin; }
			set { _iUin = value; }
		}
		
		public string sOpenId
		{
			get { return _sOpenId; }
			set { _sOpenId = value; }
		}
		
		public int iGameID
		{
			get { return _iGameID; }
			set { _iGameID = value; }
		}
		
		public int iSignDayNo
		{
			get { return _iSignDayNo; }
			set { _iSignDayNo = value; }
		}
		
		public bool bInIOSAudit
		{
			get { return _bInIOSAudit; }
			set { _bInIOSAudit = value; }
		}
		
		/// <summary>
		/// bInIOSAudit is the last tag, 4, written as a bool.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iUin, 0);
			_os.Write(sOpenId, 1);
			_os.Write(iGameID, 2);
			_os.Write(iSignDayNo, 3);
			_os.Write(bInIOSAudit, 4);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iUin = _is.Read(iUin, 0, false);
			this.sOpenId = _is.Read(sOpenId, 1, false);
			this.iGameID = _is.Read(iGameID, 2, false);
			this.iSignDayNo = _is.Read(iSignDayNo, 3, false);
			this.bInIOSAudit = _is.Read(bInIOSAudit, 4, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iUin, "iUin");
			_ds.Display(sOpenId, "sOpenId");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(iSignDayNo, "iSignDayNo");
			_ds.Display(bInIOSAudit, "bInIOSAudit");
		}
	}
	
	/// <summary>
	/// Reply to a serial sign-in: a result code, the signed day's entry, and two counters. All tags
	/// are optional when decoding.
	/// </summary>
	public sealed class TSignRewardSerialRsp : JceStruct
	{
		private int _iResult;
		private int _iSignDoneDays;
		private int _iTotalSignDoneDays;
		public TSignRewardSerialRsp()
		{
		}
		
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		
		/// <summary>
		/// A single day entry carried under tag 1, between the result code and the counters.
		/// </summary>
		public TSignRewardSerialDayInfo serialDayRewardInfo { get; set; }
		
		public int iSignDoneDays
		{
			get { return _iSignDoneDays; }
			set { _iSignDoneDays = value; }
		}
		
		public int iTotalSignDoneDays
		{
			get { return _iTotalSignDoneDays; }
			set { _iTotalSignDoneDays = value; }
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write((JceStruct)serialDayRewardInfo, 1);
			_os.Write(iSignDoneDays, 2);
			_os.Write(iTotalSignDoneDays, 3);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iResult = _is.Read(iResult, 0, false);
			this.serialDayRewardInfo = (TSignRewardSerialDayInfo)_is.Read(serialDayRewardInfo, 1, false);
			this.iSignDoneDays = _is.Read(iSignDoneDays, 2, false);
			this.iTotalSignDoneDays = _is.Read(iTotalSignDoneDays, 3, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(serialDayRewardInfo, "serialDayRewardInfo");
			_ds.Display(iSignDoneDays, "iSignDoneDays");
			_ds.Display(iTotalSignDoneDays, "iTotalSignDoneDays");
		}
	}
	
	/// <summary>
	/// New-user version of the serial sign-in request. Apart from the class name, its fields, tags
	/// and optional flags match TSignRewardSerialReq.
	/// </summary>
	public sealed class TSignRewardNewUserSerialReq : JceStruct
	{
		private long _iUin;
		private int _iGameID;
		private int _iSignDayNo;
		private bool _bInIOSAudit;
		private string _sOpenId = string.Empty;
		public TSignRewardNewUserSerialReq()
		{
		}
		
		public long iUin
		{
			get { return _iUin; }
			set { _iUin = value; }
		}
		
		public string sOpenId
		{
			get { return _sOpenId; }
			set { _sOpenId = value; }
		}
		
		public int iGameID
		{
			get { return _iGameID; }
			set { _iGameID = value; }
		}
		
		public int iSignDayNo
		{
			get { return _iSignDayNo; }
			set { _iSignDayNo = value; }
		}
		
		public bool bInIOSAudit
		{
			get { return _bInIOSAudit; }
			set { _bInIOSAudit = value; }
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iUin, 0);
			_os.Write(sOpenId, 1);
			_os.Write(iGameID, 2);
			_os.Write(iSignDayNo, 3);
			_os.Write(bInIOSAudit, 4);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iUin = _is.Read(iUin, 0, false);
			this.sOpenId = _is.Read(sOpenId, 1, false);
			this.iGameID = _is.Read(iGameID, 2, false);
			this.iSignDayNo = _is.Read(iSignDayNo, 3, false);
			this.bInIOSAudit = _is.Read(bInIOSAudit, 4, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iUin, "iUin");
			_ds.Display(sOpenId, "sOpenId");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(iSignDayNo, "iSignDayNo");
			_ds.Display(bInIOSAudit, "bInIOSAudit");
		}
	}
	
	/// <summary>
	/// Reply to the new-user serial sign-in. It matches TSignRewardSerialRsp except that it has no
	/// iTotalSignDoneDays, so it stops at tag 2.
	/// </summary>
	public sealed class TSignRewardNewUserSerialRsp : JceStruct
	{
		private int _iResult;
		private int _iSignDoneDays;
		public TSignRewardNewUserSerialRsp()
		{
		}
		
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		
		public TSignRewardSerialDayInfo serialDayRewardInfo { get; set; }
		
		public int iSignDoneDays
		{
			get { return _iSignDoneDays; }
			set { _iSignDoneDays = value; }
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write((JceStruct)serialDayRewardInfo, 1);
			_os.Write(iSignDoneDays, 2);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iResult = _is.Read(iResult, 0, false);
			this.serialDayRewardInfo = (TSignRewardSerialDayInfo)_is.Read(serialDayRewardInfo, 1, false);
			this.iSignDoneDays = _is.Read(iSignDoneDays, 2, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(serialDayRewardInfo, "serialDayRewardInfo");
			_ds.Display(iSignDoneDays, "iSignDoneDays");
		}
	}
	
	/// <summary>
	/// Request for the extra reward. It identifies the user and game the same way as the other
	/// requests and adds iTotalSignDayNo under tag 3.
	/// </summary>
	public sealed class TSignRewardPlusReq : JceStruct
	{
		private long _iUin;
		private int _iGameID;
		private int _iTotalSignDayNo;
		private string _sOpenId = string.Empty;
		public TSignRewardPlusReq()
		{
		}
		
		public long iUin
		{
			get { return _iUin; }
			set { _iUin = value; }
		}
		
		public string sOpenId
		{
			get { return _sOpenId; }
			set { _sOpenId = value; }
		}
		
		public int iGameID
		{
			get { return _iGameID; }
			set { _iGameID = value; }
		}
		
		public int iTotalSignDayNo
		{
			get { return _iTotalSignDayNo; }
			set { _iTotalSignDayNo = value; }
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iUin, 0);
			_os.Write(sOpenId, 1);
			_os.Write(iGameID, 2);
			_os.Write(iTotalSignDayNo, 3);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iUin = _is.Read(iUin, 0, false);
			this.sOpenId = _is.Read(sOpenId, 1, false);
			this.iGameID = _is.Read(iGameID, 2, false);
			this.iTotalSignDayNo = _is.Read(iTotalSignDayNo, 3, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iUin, "iUin");
			_ds.Display(sOpenId, "sOpenId");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(iTotalSignDayNo, "iTotalSignDayNo");
		}
	}
	
	/// <summary>
	/// Reply to the extra-reward request. The result code and the reward entry are required, and
	/// the two counters are optional.
	/// </summary>
	public sealed class TSignRewardPlusRsp : JceStruct
	{
		private int _iResult;
		private int _iSignDoneDays;
		private int _iTotalSignDoneDays;
		public TSignRewardPlusRsp()
		{
		}
		
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		
		public TSignRewardPlusDayInfo plusDayRewardInfo { get; set; }
		
		public int iSignDoneDays
		{
			get { return _iSignDoneDays; }
			set { _iSignDoneDays = value; }
		}
		
		public int iTotalSignDoneDays
		{
			get { return _iTotalSignDoneDays; }
			set { _iTotalSignDoneDays = value; }
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write((JceStruct)plusDayRewardInfo, 1);
			_os.Write(iSignDoneDays, 2);
			_os.Write(iTotalSignDoneDays, 3);
		}
		
		/// <summary>
		/// Tags 0 and 1 pass true, so the result code and the extra entry must both be present.
		/// Tags 2 and 3 pass false, so a missing counter keeps its current value, which is 0 on a
		/// fresh instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iResult = _is.Read(iResult, 0, true);
			this.plusDayRewardInfo = (TSignRewardPlusDayInfo)_is.Read(plusDayRewardInfo, 1, true);
			this.iSignDoneDays = _is.Read(iSignDoneDays, 2, false);
			this.iTotalSignDoneDays = _is.Read(iTotalSignDoneDays, 3, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(plusDayRewardInfo, "plusDayRewardInfo");
			_ds.Display(iSignDoneDays, "iSignDoneDays");
			_ds.Display(iTotalSignDoneDays, "iTotalSignDoneDays");
		}
	}
	
	/// <summary>
	/// Generic wrapper: a short message id under tag 0 and a raw byte payload under tag 1. Both are
	/// required when decoding.
	/// </summary>
	public sealed class TSingRewardMsg : JceStruct
	{
		private short _sMsgID;
		public TSingRewardMsg()
		{
		}
		
		public short sMsgID
		{
			get { return _sMsgID; }
			set { _sMsgID = value; }
		}
		
		/// <summary>
		/// Raw payload as a list of bytes. It has no initializer and is null until assigned.
		/// </summary>
		public List<byte> vecMsgData { get; set; }
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(sMsgID, 0);
			// The byte list goes through the object overload like the other list properties in
			// this file.
			_os.Write((object)vecMsgData, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.sMsgID = _is.Read(sMsgID, 0, true);
			this.vecMsgData = (List<byte>)_is.Read(vecMsgData, 1, true);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sMsgID, "sMsgID");
			_ds.Display(vecMsgData, "vecMsgData");
		}
	}
}
