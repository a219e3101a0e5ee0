/*
 * Defines the request, response and nested record types for inviting friends, listing invited
 * friends, claiming invite and support rewards, and requesting base info, all encoded with the Jce
 * tagged binary format. Every class derives from JceStruct and overrides three methods that must
 * stay in step: WriteTo emits each field under a fixed numeric tag, ReadFrom decodes the same tags
 * back into the properties, and Display appends a labelled text dump to a StringBuilder. Nested
 * records travel inside list fields, so TInvitedFriendList carries TInvitedFriendInfo elements,
 * which in turn carry TNewPromoterRewardInfo lists. No state is shared between instances; each
 * object is a property bag filled by the caller before WriteTo or by ReadFrom after receipt.
 */
namespace TexasNewPromoter
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;

	/// <summary>
	/// Request carrying the sender's identity in tags 0 to 2, the friend's identity and display
	/// data in tags 3 to 7, and iModelID and sToken in tags 8 and 9.
	/// </summary>
	public sealed class TCloseFriendInviteReq : Wup.Jce.JceStruct 
	{
		public TCloseFriendInviteReq()
		{
		}

		/// <summary>
		/// Scalar fields start at zero and string fields at string.Empty, so a fresh instance never
		/// holds a null string; those starting values are also what ReadFrom hands to the reader
		/// for each tag.
		/// </summary>
		private long _iUin = (long) 0;
		public long iUin
		{
			get
			{
				return _iUin;
			}
			set
			{
				_iUin = value;
			}
		}

		private int _iGameID = (int) 0;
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

		private string _sOpenId = string.Empty;
		public string sOpenId
		{
			get
			{
				return _sOpenId;
			}
			set
			{
				_sOpenId = value;
			}
		}

		private long _iFriendUin = (long) 0;
		public long iFriendUin
		{
			get
			{
				return _iFriendUin;
			}
			set
			{
				_iFriendUin = value;
			}
		}

		private int _iFriendGameID = (int) 0;
		public int iFriendGameID
		{
			get
			{
				return _iFriendGameID;
			}
			set
			{
				_iFriendGameID = value;
			}
		}

		private string _sFriendNickName = string.Empty;
		public string sFriendNickName
		{
			get
			{
				return _sFriendNickName;
			}
			set
			{
				_sFriendNickName = value;
			}
		}

		private string _sFriendIcon = string.Empty;
		public string sFriendIcon
		{
			get
			{
				return _sFriendIcon;
			}
			set
			{
				_sFriendIcon = value;
			}
		}

		private string _sFriendOpenId = string.Empty;
		public string sFriendOpenId
		{
			get
			{
				return _sFriendOpenId;
			}
			set
			{
				_sFriendOpenId = value;
			}
		}

		private int _iModelID = (int) 0;
		public int iModelID
		{
			get
			{
				return _iModelID;
			}
			set
			{
				_iModelID = value;
			}
		}

		private string _sToken = string.Empty;
		public string sToken
		{
			get
			{
				return _sToken;
			}
			set
			{
				_sToken = value;
			}
		}

		/// <summary>
		/// Writes all ten fields under tags 0 to 9; the tag, not the property's position in the
		/// class, identifies a field on the wire, so each number here must equal the one ReadFrom
		/// uses for the same property and the one the peer expects.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iUin, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.sOpenId, 2);
			_os.Write(this.iFriendUin, 3);
			_os.Write(this.iFriendGameID, 4);
			_os.Write(this.sFriendNickName, 5);
			_os.Write(this.sFriendIcon, 6);
			_os.Write(this.sFriendOpenId, 7);
			_os.Write(this.iModelID, 8);
			_os.Write(this.sToken, 9);
		}
		
		/// <summary>
		/// Each Read call receives the field's current value and its tag, and the result is
		/// assigned back. The third argument marks the tag as required (true) or optional (false).
		/// Here tags 0 to 6 are required and 7 to 9 optional.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) 
		{
			this.iUin = _is.Read(this.iUin, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.sOpenId = _is.Read(this.sOpenId, 2, true);
			this.iFriendUin = _is.Read(this.iFriendUin, 3, true);
			this.iFriendGameID = _is.Read(this.iFriendGameID, 4, true);
			this.sFriendNickName = _is.Read(this.sFriendNickName, 5, true);
			this.sFriendIcon = _is.Read(this.sFriendIcon, 6, true);
			// Optional from here on: a message that stops after tag 6 still decodes, and on a new
			// instance sFriendOpenId, iModelID and sToken stay string.Empty, 0 and string.Empty
			// because those current values are what the reader is given for the missing tags.
			this.sFriendOpenId = _is.Read(this.sFriendOpenId, 7, false);
			this.iModelID = _is.Read(this.iModelID, 8, false);
			this.sToken = _is.Read(this.sToken, 9, false);
		}
		
		/// <summary>
		/// Appends each field with a hand-written label through a JceDisplayer at the given nesting
		/// level, in tag order; the labels are string literals, so renaming a property does not
		/// change the dump.
		/// </summary>
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iUin, "iUin");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.sOpenId, "sOpenId");
			_ds.Display(this.iFriendUin, "iFriendUin");
			_ds.Display(this.iFriendGameID, "iFriendGameID");
			_ds.Display(this.sFriendNickName, "sFriendNickName");
			_ds.Display(this.sFriendIcon, "sFriendIcon");
			_ds.Display(this.sFriendOpenId, "sFriendOpenId");
			_ds.Display(this.iModelID, "iModelID");
			_ds.Display(this.sToken, "sToken");
		}
	}

	/// <summary>
	/// Response holding only a result code, required at tag 0; the meaning of its values is not
	/// defined in this file.
	/// </summary>
	public sealed class TCloseFriendInviteRsp : Wup.Jce.JceStruct 
	{
		public TCloseFriendInviteRsp()
		{
		}

		private int _iResult = (int) 0;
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
		/// A single field at tag 0, so the encoded message has exactly one tagged entry.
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

	/// <summary>
	/// Request whose tags 0 to 4 line up with TCloseFriendInviteReq, but sFriendOpenId sits at tag
	/// 5 here rather than 7, so the two message types cannot be decoded from each other's bytes.
	/// </summary>
	public sealed class TGetSuccInviteRewardReq : Wup.Jce.JceStruct 
	{
		public TGetSuccInviteRewardReq()
		{
		}

		private long _iUin = (long) 0;
		public long iUin
		{
			get
			{
				return _iUin;
			}
			set
			{
				_iUin = value;
			}
		}

		private int _iGameID = (int) 0;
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

		private string _sOpenId = string.Empty;
		public string sOpenId
		{
			get
			{
				return _sOpenId;
			}
			set
			{
				_sOpenId = value;
			}
		}

		private long _iFriendUin = (long) 0;
		public long iFriendUin
		{
			get
			{
				return _iFriendUin;
			}
			set
			{
				_iFriendUin = value;
			}
		}

		private int _iFriendGameID = (int) 0;
		public int iFriendGameID
		{
			get
			{
				return _iFriendGameID;
			}
			set
			{
				_iFriendGameID = value;
			}
		}

		private string _sFriendOpenId = string.Empty;
		public string sFriendOpenId
		{
			get
			{
				return _sFriendOpenId;
			}
			set
			{
				_sFriendOpenId = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iUin, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.sOpenId, 2);
			_os.Write(this.iFriendUin, 3);
			_os.Write(this.iFriendGameID, 4);
			_os.Write(this.sFriendOpenId, 5);
		}
		
		/// <summary>
		/// All six tags are required, unlike the invite request, so a payload missing any of tags 0
		/// to 5 does not decode.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) 
		{
			this.iUin = _is.Read(this.iUin, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.sOpenId = _is.Read(this.sOpenId, 2, true);
			this.iFriendUin = _is.Read(this.iFriendUin, 3, true);
			this.iFriendGameID = _is.Read(this.iFriendGameID, 4, true);
			this.sFriendOpenId = _is.Read(this.sFriendOpenId, 5, true);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iUin, "iUin");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.sOpenId, "sOpenId");
			_ds.Display(this.iFriendUin, "iFriendUin");
			_ds.Display(this.iFriendGameID, "iFriendGameID");
			_ds.Display(this.sFriendOpenId, "sFriendOpenId");
		}
	}

	/// <summary>
	/// Response for the reward claim. The order of the property declarations differs from the tag
	/// order: vecMpRewardInfo is declared third but written at tag 4, and iFriendUin is declared
	/// last and written at tag 5.
	/// </summary>
	public sealed class TGetSuccInviteRewardRsp : Wup.Jce.JceStruct 
	{
		public TGetSuccInviteRewardRsp()
		{
		}

		private int _iResult = (int) 0;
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

		private int _iRewardCount = (int) 0;
		public int iRewardCount
		{
			get
			{
				return _iRewardCount;
			}
			set
			{
				_iRewardCount = value;
			}
		}

		/// <summary>
		/// Auto-property with no initializer, so it is null on a new instance until a caller
		/// assigns it or ReadFrom fills it.
		/// </summary>
		public List<TexasNewPromoter.TPromoterRewardInfo> vecMpRewardInfo
		{
			get;
			set;
		}

		private int _iFriendGameID = (int) 0;
		public int iFriendGameID
		{
			get
			{
				return _iFriendGameID;
			}
			set
			{
				_iFriendGameID = value;
			}
		}

		private string _sFriendOpenId = string.Empty;
		public string sFriendOpenId
		{
			get
			{
				return _sFriendOpenId;
			}
			set
			{
				_sFriendOpenId = value;
			}
		}

		private long _iFriendUin = (long) 0;
		public long iFriendUin
		{
			get
			{
				return _iFriendUin;
			}
			set
			{
				_iFriendUin = value;
			}
		}

		/// <summary>
		/// The tag sequence 0 to 5 follows the order of these calls, not the declaration order
		/// above; ReadFrom uses the same mapping.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iResult, 0);
			_os.Write(this.iRewardCount, 1);
			_os.Write(this.iFriendGameID, 2);
			_os.Write(this.sFriendOpenId, 3);
			// The cast to object selects the general object overload of Write instead of a typed
			// one, so the list and its TPromoterRewardInfo elements go through one generic path.
			_os.Write((object) this.vecMpRewardInfo, 4);
			_os.Write(this.iFriendUin, 5);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			this.iResult = _is.Read(this.iResult, 0, true);
			this.iRewardCount = _is.Read(this.iRewardCount, 1, true);
			this.iFriendGameID = _is.Read(this.iFriendGameID, 2, true);
			this.sFriendOpenId = _is.Read(this.sFriendOpenId, 3, true);
			// Read returns object here, so the result is cast back to the list type; if the
			// returned value were of a different type, the explicit cast would throw
			// InvalidCastException instead of silently dropping the field.
			this.vecMpRewardInfo = (List<TexasNewPromoter.TPromoterRewardInfo>) _is.Read(this.vecMpRewardInfo, 4, true);
			// iFriendUin is the only optional tag, so a response ending at tag 4 still decodes and
			// leaves iFriendUin at its current value, 0 on a new instance.
			this.iFriendUin = _is.Read(this.iFriendUin, 5, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
			_ds.Display(this.iRewardCount, "iRewardCount");
			_ds.Display(this.iFriendGameID, "iFriendGameID");
			_ds.Display(this.sFriendOpenId, "sFriendOpenId");
			_ds.Display(this.vecMpRewardInfo, "vecMpRewardInfo");
			_ds.Display(this.iFriendUin, "iFriendUin");
		}
	}

	/// <summary>
	/// Request with the same six fields, types, tags and required flags as TGetSuccInviteRewardReq,
	/// one for one.
	/// </summary>
	public sealed class TGetSupportRewardReq : Wup.Jce.JceStruct 
	{
		public TGetSupportRewardReq()
		{
		}

		private long _iUin = (long) 0;
		public long iUin
		{
			get
			{
				return _iUin;
			}
			set
			{
				_iUin = value;
			}
		}

		private int _iGameID = (int) 0;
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

		private string _sOpenId = string.Empty;
		public string sOpenId
		{
			get
			{
				return _sOpenId;
			}
			set
			{
				_sOpenId = value;
			}
		}

		private long _iFriendUin = (long) 0;
		public long iFriendUin
		{
			get
			{
				return _iFriendUin;
			}
			set
			{
				_iFriendUin = value;
			}
		}

		private int _iFriendGameID = (int) 0;
		public int iFriendGameID
		{
			get
			{
				return _iFriendGameID;
			}
			set
			{
				_iFriendGameID = value;
			}
		}

		private string _sFriendOpenId = string.Empty;
		public string sFriendOpenId
		{
			get
			{
				return _sFriendOpenId;
			}
			set
			{
				_sFriendOpenId = value;
			}
		}

		/// <summary>
		/// The encoding is identical tag for tag to TGetSuccInviteRewardReq.WriteTo, so the same
		/// field values give the same bytes in either type.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iUin, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.sOpenId, 2);
			_os.Write(this.iFriendUin, 3);
			_os.Write(this.iFriendGameID, 4);
			_os.Write(this.sFriendOpenId, 5);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			this.iUin = _is.Read(this.iUin, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.sOpenId = _is.Read(this.sOpenId, 2, true);
			this.iFriendUin = _is.Read(this.iFriendUin, 3, true);
			this.iFriendGameID = _is.Read(this.iFriendGameID, 4, true);
			this.sFriendOpenId = _is.Read(this.sFriendOpenId, 5, true);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iUin, "iUin");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.sOpenId, "sOpenId");
			_ds.Display(this.iFriendUin, "iFriendUin");
			_ds.Display(this.iFriendGameID, "iFriendGameID");
			_ds.Display(this.sFriendOpenId, "sFriendOpenId");
		}
	}

	/// <summary>
	/// Response for the support reward: tags 0 to 3 are required, and tags 4 to 7 (a stage reward
	/// list and three long values) are optional.
	/// </summary>
	public sealed class TGetSupportRewardRsp : Wup.Jce.JceStruct 
	{
		public TGetSupportRewardRsp()
		{
		}

		private int _iResult = (int) 0;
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

		private int _iFriendGameID = (int) 0;
		public int iFriendGameID
		{
			get
			{
				return _iFriendGameID;
			}
			set
			{
				_iFriendGameID = value;
			}
		}

		private string _sFriendOpenId = string.Empty;
		public string sFriendOpenId
		{
			get
			{
				return _sFriendOpenId;
			}
			set
			{
				_sFriendOpenId = value;
			}
		}

		public List<TexasNewPromoter.TPromoterRewardInfo> vecMpRewardInfo
		{
			get;
			set;
		}

		/// <summary>
		/// Starts null like the other list properties; being optional at tag 4, it can still be
		/// null after ReadFrom if the message lacks that tag and nothing was assigned before.
		/// </summary>
		public List<TexasNewPromoter.TNewPromoterRewardInfo> vecCurNewStageRewardCfg
		{
			get;
			set;
		}

		private long _iFriendUin = (long) 0;
		public long iFriendUin
		{
			get
			{
				return _iFriendUin;
			}
			set
			{
				_iFriendUin = value;
			}
		}

		/// <summary>
		/// iCurSupportedCoin and iCurSupportStageCoin are longs, so they keep full 64-bit range on
		/// the wire, unlike the int counters elsewhere in this file.
		/// </summary>
		private long _iCurSupportedCoin = (long) 0;
		public long iCurSupportedCoin
		{
			get
			{
				return _iCurSupportedCoin;
			}
			set
			{
				_iCurSupportedCoin = value;
			}
		}

		private long _iCurSupportStageCoin = (long) 0;
		public long iCurSupportStageCoin
		{
			get
			{
				return _iCurSupportStageCoin;
			}
			set
			{
				_iCurSupportStageCoin = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iResult, 0);
			_os.Write(this.iFriendGameID, 1);
			_os.Write(this.sFriendOpenId, 2);
			_os.Write((object) this.vecMpRewardInfo, 3);
			_os.Write((object) this.vecCurNewStageRewardCfg, 4);
			_os.Write(this.iFriendUin, 5);
			_os.Write(this.iCurSupportedCoin, 6);
			_os.Write(this.iCurSupportStageCoin, 7);
		}
		
		/// <summary>
		/// Required tags 0 to 3 come first and optional tags 4 to 7 last. For example, a payload
		/// with only tags 0 to 3 leaves vecCurNewStageRewardCfg null and the three long fields at 0
		/// on a fresh instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) 
		{
			this.iResult = _is.Read(this.iResult, 0, true);
			this.iFriendGameID = _is.Read(this.iFriendGameID, 1, true);
			this.sFriendOpenId = _is.Read(this.sFriendOpenId, 2, true);
			this.vecMpRewardInfo = (List<TexasNewPromoter.TPromoterRewardInfo>) _is.Read(this.vecMpRewardInfo, 3, true);
			// Optional list read: the cast still runs on whatever Read returns, including the
			// current null value when the tag is absent.
			this.vecCurNewStageRewardCfg = (List<TexasNewPromoter.TNewPromoterRewardInfo>) _is.Read(this.vecCurNewStageRewardCfg, 4, false);
			this.iFriendUin = _is.Read(this.iFriendUin, 5, false);
			this.iCurSupportedCoin = _is.Read(this.iCurSupportedCoin, 6, false);
			this.iCurSupportStageCoin = _is.Read(this.iCurSupportStageCoin, 7, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
			_ds.Display(this.iFriendGameID, "iFriendGameID");
			_ds.Display(this.sFriendOpenId, "sFriendOpenId");
			_ds.Display(this.vecMpRewardInfo, "vecMpRewardInfo");
			_ds.Display(this.vecCurNewStageRewardCfg, "vecCurNewStageRewardCfg");
			_ds.Display(this.iFriendUin, "iFriendUin");
			_ds.Display(this.iCurSupportedCoin, "iCurSupportedCoin");
			_ds.Display(this.iCurSupportStageCoin, "iCurSupportStageCoin");
		}
	}

	/// <summary>
	/// Record describing one invited friend and its invite state, with a nested list of
	/// TInviteFriendRewardInfo at tag 6; the values of iCurInviteStatus are not interpreted
	/// anywhere in this file.
	/// </summary>
	public sealed class TInviteCloseFriendInfo : Wup.Jce.JceStruct 
	{
		public TInviteCloseFriendInfo()
		{
		}

		private int _iCurInviteStatus = (int) 0;
		public int iCurInviteStatus
		{
			get
			{
				return _iCurInviteStatus;
			}
			set
			{
				_iCurInviteStatus = value;
			}
		}

		private long _iFriendUin = (long) 0;
		public long iFriendUin
		{
			get
			{
				return _iFriendUin;
			}
			set
			{
				_iFriendUin = value;
			}
		}

		private int _iFriendGameID = (int) 0;
		public int iFriendGameID
		{
			get
			{
				return _iFriendGameID;
			}
			set
			{
				_iFriendGameID = value;
			}
		}

		private string _sFriendOpenId = string.Empty;
		public string sFriendOpenId
		{
			get
			{
				return _sFriendOpenId;
			}
			set
			{
				_sFriendOpenId = value;
			}
		}

		private string _sFriendNickName = string.Empty;
		public string sFriendNickName
		{
			get
			{
				return _sFriendNickName;
			}
			set
			{
				_sFriendNickName = value;
			}
		}

		private string _sFriendIcon = string.Empty;
		public string sFriendIcon
		{
			get
			{
				return _sFriendIcon;
			}
			set
			{
				_sFriendIcon = value;
			}
		}

		/// <summary>
		/// Element type is TInviteFriendRewardInfo, whose own three required tags define how each
		/// element is encoded inside this list.
		/// </summary>
		public List<TexasNewPromoter.TInviteFriendRewardInfo> vecRewardInfo
		{
			get;
			set;
		}

		private int _iModelID = (int) 0;
		public int iModelID
		{
			get
			{
				return _iModelID;
			}
			set
			{
				_iModelID = value;
			}
		}

		/// <summary>
		/// Writes eight tags, 0 to 7, with the status first; tag 7 (iModelID) is the only one
		/// ReadFrom treats as optional.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iCurInviteStatus, 0);
			_os.Write(this.iFriendUin, 1);
			_os.Write(this.iFriendGameID, 2);
			_os.Write(this.sFriendOpenId, 3);
			_os.Write(this.sFriendNickName, 4);
			_os.Write(this.sFriendIcon, 5);
			_os.Write((object) this.vecRewardInfo, 6);
			_os.Write(this.iModelID, 7);
		}
		
		/// <summary>
		/// Tags 0 to 6, including the reward list, must be present; iModelID at tag 7 keeps its
		/// current value when absent.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) 
		{
			this.iCurInviteStatus = _is.Read(this.iCurInviteStatus, 0, true);
			this.iFriendUin = _is.Read(this.iFriendUin, 1, true);
			this.iFriendGameID = _is.Read(this.iFriendGameID, 2, true);
			this.sFriendOpenId = _is.Read(this.sFriendOpenId, 3, true);
			this.sFriendNickName = _is.Read(this.sFriendNickName, 4, true);
			this.sFriendIcon = _is.Read(this.sFriendIcon, 5, true);
			this.vecRewardInfo = (List<TexasNewPromoter.TInviteFriendRewardInfo>) _is.Read(this.vecRewardInfo, 6, true);
			this.iModelID = _is.Read(this.iModelID, 7, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iCurInviteStatus, "iCurInviteStatus");
			_ds.Display(this.iFriendUin, "iFriendUin");
			_ds.Display(this.iFriendGameID, "iFriendGameID");
			_ds.Display(this.sFriendOpenId, "sFriendOpenId");
			_ds.Display(this.sFriendNickName, "sFriendNickName");
			_ds.Display(this.sFriendIcon, "sFriendIcon");
			_ds.Display(this.vecRewardInfo, "vecRewardInfo");
			_ds.Display(this.iModelID, "iModelID");
		}
	}

	/// <summary>
	/// Element record of TInviteFriendRewardInfo lists: a type code, a name and a count, all
	/// required, at tags 0 to 2.
	/// </summary>
	public sealed class TInviteFriendRewardInfo : Wup.Jce.JceStruct 
	{
		public TInviteFriendRewardInfo()
		{
		}

		private int _iRewardType = (int) 0;
		public int iRewardType
		{
			get
			{
				return _iRewardType;
			}
			set
			{
				_iRewardType = value;
			}
		}

		private string _sRewardName = string.Empty;
		public string sRewardName
		{
			get
			{
				return _sRewardName;
			}
			set
			{
				_sRewardName = value;
			}
		}

		private int _iRewardCount = (int) 0;
		public int iRewardCount
		{
			get
			{
				return _iRewardCount;
			}
			set
			{
				_iRewardCount = value;
			}
		}

		/// <summary>
		/// No optional tags, so any field added later would have to be written and read under a new
		/// tag number to keep existing payloads readable.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iRewardType, 0);
			_os.Write(this.sRewardName, 1);
			_os.Write(this.iRewardCount, 2);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			this.iRewardType = _is.Read(this.iRewardType, 0, true);
			this.sRewardName = _is.Read(this.sRewardName, 1, true);
			this.iRewardCount = _is.Read(this.iRewardCount, 2, true);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iRewardType, "iRewardType");
			_ds.Display(this.sRewardName, "sRewardName");
			_ds.Display(this.iRewardCount, "iRewardCount");
		}
	}

	/// <summary>
	/// Per-friend entry in TInvitedFriendList, mixing identity strings, two bool flags, a nested
	/// stage reward list and two long coin values over tags 0 to 9.
	/// </summary>
	public sealed class TInvitedFriendInfo : Wup.Jce.JceStruct 
	{
		public TInvitedFriendInfo()
		{
		}

		private long _iFriendUin = (long) 0;
		public long iFriendUin
		{
			get
			{
				return _iFriendUin;
			}
			set
			{
				_iFriendUin = value;
			}
		}

		private int _iFriendGameID = (int) 0;
		public int iFriendGameID
		{
			get
			{
				return _iFriendGameID;
			}
			set
			{
				_iFriendGameID = value;
			}
		}

		private string _sFriendOpenId = string.Empty;
		public string sFriendOpenId
		{
			get
			{
				return _sFriendOpenId;
			}
			set
			{
				_sFriendOpenId = value;
			}
		}

		private string _sFriendNickName = string.Empty;
		public string sFriendNickName
		{
			get
			{
				return _sFriendNickName;
			}
			set
			{
				_sFriendNickName = value;
			}
		}

		private string _sFriendIcon = string.Empty;
		public string sFriendIcon
		{
			get
			{
				return _sFriendIcon;
			}
			set
			{
				_sFriendIcon = value;
			}
		}

		/// <summary>
		/// Bool fields start false and are written with the bool overload of Write, so they travel
		/// as Jce boolean values rather than as ints.
		/// </summary>
		private bool _bShowEffortBubble = false;
		public bool bShowEffortBubble
		{
			get
			{
				return _bShowEffortBubble;
			}
			set
			{
				_bShowEffortBubble = value;
			}
		}

		/// <summary>
		/// Required list at tag 6; unlike the optional lists in the response types, a payload
		/// lacking it fails to decode.
		/// </summary>
		public List<TexasNewPromoter.TNewPromoterRewardInfo> vecTStageRewardCfg
		{
			get;
			set;
		}

		private long _iCurSupportedCoin = (long) 0;
		public long iCurSupportedCoin
		{
			get
			{
				return _iCurSupportedCoin;
			}
			set
			{
				_iCurSupportedCoin = value;
			}
		}

		private bool _bCanGetReward = false;
		public bool bCanGetReward
		{
			get
			{
				return _bCanGetReward;
			}
			set
			{
				_bCanGetReward = value;
			}
		}

		private long _iCurSupportStageCoin = (long) 0;
		public long iCurSupportStageCoin
		{
			get
			{
				return _iCurSupportStageCoin;
			}
			set
			{
				_iCurSupportStageCoin = value;
			}
		}

		/// <summary>
		/// Ten tags in the order of these calls; bShowEffortBubble at 5 and bCanGetReward at 8
		/// separate the reward list and coin fields.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iFriendUin, 0);
			_os.Write(this.iFriendGameID, 1);
			_os.Write(this.sFriendOpenId, 2);
			_os.Write(this.sFriendNickName, 3);
			_os.Write(this.sFriendIcon, 4);
			_os.Write(this.bShowEffortBubble, 5);
			_os.Write((object) this.vecTStageRewardCfg, 6);
			_os.Write(this.iCurSupportedCoin, 7);
			_os.Write(this.bCanGetReward, 8);
			_os.Write(this.iCurSupportStageCoin, 9);
		}
		
		/// <summary>
		/// Tags 0 to 8 are required and only iCurSupportStageCoin at tag 9 is optional, defaulting
		/// to its current value, 0 on a new instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) 
		{
			this.iFriendUin = _is.Read(this.iFriendUin, 0, true);
			this.iFriendGameID = _is.Read(this.iFriendGameID, 1, true);
			this.sFriendOpenId = _is.Read(this.sFriendOpenId, 2, true);
			this.sFriendNickName = _is.Read(this.sFriendNickName, 3, true);
			this.sFriendIcon = _is.Read(this.sFriendIcon, 4, true);
			this.bShowEffortBubble = _is.Read(this.bShowEffortBubble, 5, true);
			this.vecTStageRewardCfg = (List<TexasNewPromoter.TNewPromoterRewardInfo>) _is.Read(this.vecTStageRewardCfg, 6, true);
			this.iCurSupportedCoin = _is.Read(this.iCurSupportedCoin, 7, true);
			this.bCanGetReward = _is.Read(this.bCanGetReward, 8, true);
			this.iCurSupportStageCoin = _is.Read(this.iCurSupportStageCoin, 9, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iFriendUin, "iFriendUin");
			_ds.Display(this.iFriendGameID, "iFriendGameID");
			_ds.Display(this.sFriendOpenId, "sFriendOpenId");
			_ds.Display(this.sFriendNickName, "sFriendNickName");
			_ds.Display(this.sFriendIcon, "sFriendIcon");
			_ds.Display(this.bShowEffortBubble, "bShowEffortBubble");
			_ds.Display(this.vecTStageRewardCfg, "vecTStageRewardCfg");
			_ds.Display(this.iCurSupportedCoin, "iCurSupportedCoin");
			_ds.Display(this.bCanGetReward, "bCanGetReward");
			_ds.Display(this.iCurSupportStageCoin, "iCurSupportStageCoin");
		}
	}

	/// <summary>
	/// Paged list of invited friends, with paging values, a slot count, an optional initial stage
	/// reward list and an optional long total.
	/// </summary>
	public sealed class TInvitedFriendList : Wup.Jce.JceStruct 
	{
		public TInvitedFriendList()
		{
		}

		private int _iInvitedPageIndex = (int) 0;
		public int iInvitedPageIndex
		{
			get
			{
				return _iInvitedPageIndex;
			}
			set
			{
				_iInvitedPageIndex = value;
			}
		}

		private int _iToInvitePageSize = (int) 0;
		public int iToInvitePageSize
		{
			get
			{
				return _iToInvitePageSize;
			}
			set
			{
				_iToInvitePageSize = value;
			}
		}

		/// <summary>
		/// Each element is a TInvitedFriendInfo, so decoding this list relies on that class's
		/// ReadFrom tags and required flags as well as this one's.
		/// </summary>
		public List<TexasNewPromoter.TInvitedFriendInfo> vecFriendInfo
		{
			get;
			set;
		}

		private int _iShowLeftCanInvitedSlotNum = (int) 0;
		public int iShowLeftCanInvitedSlotNum
		{
			get
			{
				return _iShowLeftCanInvitedSlotNum;
			}
			set
			{
				_iShowLeftCanInvitedSlotNum = value;
			}
		}

		public List<TexasNewPromoter.TNewPromoterRewardInfo> vecInitStageRewardCfg
		{
			get;
			set;
		}

		private long _iCanTotalSupportStageCoin = (long) 0;
		public long iCanTotalSupportStageCoin
		{
			get
			{
				return _iCanTotalSupportStageCoin;
			}
			set
			{
				_iCanTotalSupportStageCoin = value;
			}
		}

		/// <summary>
		/// The two lists are written through the object overload of Write, in the same way as the
		/// other list fields in this file.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iInvitedPageIndex, 0);
			_os.Write(this.iToInvitePageSize, 1);
			_os.Write((object) this.vecFriendInfo, 2);
			_os.Write(this.iShowLeftCanInvitedSlotNum, 3);
			_os.Write((object) this.vecInitStageRewardCfg, 4);
			_os.Write(this.iCanTotalSupportStageCoin, 5);
		}
		
		/// <summary>
		/// Tags 0 to 3 are required; vecInitStageRewardCfg at 4 and iCanTotalSupportStageCoin at 5
		/// are optional, so they can stay null and 0 when missing.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) 
		{
			this.iInvitedPageIndex = _is.Read(this.iInvitedPageIndex, 0, true);
			this.iToInvitePageSize = _is.Read(this.iToInvitePageSize, 1, true);
			this.vecFriendInfo = (List<TexasNewPromoter.TInvitedFriendInfo>) _is.Read(this.vecFriendInfo, 2, true);
			this.iShowLeftCanInvitedSlotNum = _is.Read(this.iShowLeftCanInvitedSlotNum, 3, true);
			this.vecInitStageRewardCfg = (List<TexasNewPromoter.TNewPromoterRewardInfo>) _is.Read(this.vecInitStageRewardCfg, 4, false);
			this.iCanTotalSupportStageCoin = _is.Read(this.iCanTotalSupportStageCoin, 5, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iInvitedPageIndex, "iInvitedPageIndex");
			_ds.Display(this.iToInvitePageSize, "iToInvitePageSize");
			_ds.Display(this.vecFriendInfo, "vecFriendInfo");
			_ds.Display(this.iShowLeftCanInvitedSlotNum, "iShowLeftCanInvitedSlotNum");
			_ds.Display(this.vecInitStageRewardCfg, "vecInitStageRewardCfg");
			_ds.Display(this.iCanTotalSupportStageCoin, "iCanTotalSupportStageCoin");
		}
	}

	/// <summary>
	/// Carries one required string at tag 0 and nothing else.
	/// </summary>
	public sealed class TMarqueeInfo : Wup.Jce.JceStruct 
	{
		public TMarqueeInfo()
		{
		}

		private string _sMarqueeDesc = string.Empty;
		public string sMarqueeDesc
		{
			get
			{
				return _sMarqueeDesc;
			}
			set
			{
				_sMarqueeDesc = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.sMarqueeDesc, 0);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			this.sMarqueeDesc = _is.Read(this.sMarqueeDesc, 0, true);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sMarqueeDesc, "sMarqueeDesc");
		}
	}

	/// <summary>
	/// Request with the caller's identity and nickname in four required tags, 0 to 3.
	/// </summary>
	public sealed class TMyNpBaseInfoReq : Wup.Jce.JceStruct 
	{
		public TMyNpBaseInfoReq()
		{
		}

		private long _iUin = (long) 0;
		public long iUin
		{
			get
			{
				return _iUin;
			}
			set
			{
				_iUin = value;
			}
		}

		private int _iGameID = (int) 0;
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

		private string _sOpenId = string.Empty;
		public string sOpenId
		{
			get
			{
				return _sOpenId;
			}
			set
			{
				_sOpenId = value;
			}
		}

		private string _sNickName = string.Empty;
		public string sNickName
		{
			get
			{
				return _sNickName;
			}
			set
			{
				_sNickName = value;
			}
		}

		/// <summary>
		/// The order follows the tag numbers 0 to 3, which ReadFrom reads back with the same
		/// numbers.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iUin, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.sOpenId, 2);
			_os.Write(this.sNickName, 3);
		}
		
		/// <summary>
		/// All four tags are required, so no field of this request can be left out of the payload.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) 
		{
			this.iUin = _is.Read(this.iUin, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.sOpenId = _is.Read(this.sOpenId, 2, true);
			this.sNickName = _is.Read(this.sNickName, 3, true);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iUin, "iUin");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.sOpenId, "sOpenId");
			_ds.Display(this.sNickName, "sNickName");
		}
	}

}
