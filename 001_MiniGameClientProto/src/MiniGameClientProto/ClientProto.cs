/*
 * Defines the message records that the client exchanges in a tagged binary format, each a sealed
 * JceStruct with plain properties and three overrides. WriteTo emits every property under a fixed
 * numeric tag, ReadFrom pulls the same tags back into the properties, and Display renders them
 * into a StringBuilder for logging. The tag numbers are the wire contract: writer and reader must
 * agree on each tag and its type, while property names never reach the stream. Some records nest
 * others: TGroupProfile holds lists of member and applicant profiles, and TGroupMessage maps long
 * keys to TGroupMessageProfile entries, each element being a JceStruct with its own tags.
 */
namespace MiniGameClientProto
{
    using System;
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;
    
    /// <summary>
    /// Response record with four fields at tags 0 to 3, every one marked required on decode, unlike
    /// records below whose optional tags may be absent.
    /// </summary>
    public sealed class TGetVoiceCodeInfoRsp : JceStruct
    {
		#region Properties
				
		/// <summary>
		/// _iResult is declared first but written last, at tag 3; declaration order has no effect
		/// on the wire, only the tag passed to Write and Read does.
		/// </summary>
		private int _iResult;
		
		/// <summary>
		/// String fields start as string.Empty rather than null, so a freshly built instance can be
		/// written and displayed without assigning every property first.
		/// </summary>
		private string _sVoiceCode = string.Empty;
		
		private string _session = string.Empty;
		
		private string _sOpenId = string.Empty;
		
		public TGetVoiceCodeInfoRsp()
		{
		}

		
        public string sVoiceCode
		{
			get
			{
				return _sVoiceCode;
			}
			set
			{
				_sVoiceCode = value;
			}
		}
		
        public string session
		{
			get
			{
				return _session;
			}
			set
			{
				_session = value;
			}
		}
		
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
		#endregion

		#region Serialization and deserialization methods
		
        /// <summary>
        /// Writes current object to a jce output stream
        /// </summary>
        /// <param name="_os">jce output stream</param>
		public override void WriteTo(JceOutputStream _os)
		{
			// These tags must stay identical to those in ReadFrom; renumbering or swapping a pair
			// changes the wire format for every peer that decodes with the old numbers.
			_os.Write(sVoiceCode, 0);
			_os.Write(session, 1);
			_os.Write(sOpenId, 2);
			_os.Write(iResult, 3);
		}
		
        /// <summary>
        /// Reads from a jce input stream
        /// </summary>
        /// <param name="_is">jce input stream</param>
		public override void ReadFrom(JceInputStream _is)
		{
			// Each Read receives the property's current value as its template and fallback; the
			// true flag marks the tag required, so no fallback applies to these four.
			this.sVoiceCode = _is.Read(sVoiceCode, 0, true);
			this.session = _is.Read(session, 1, true);
			this.sOpenId = _is.Read(sOpenId, 2, true);
			this.iResult = _is.Read(iResult, 3, true);		
        }
		
        /// <summary>
        /// Display untility for json or logging
        /// </summary>
        /// <param name="_os">output</param>
        /// <param name="_level">format dentation</param>
		public override void Display(StringBuilder _os, int _level)
		{
			// Display order mirrors tag order, and the label strings only feed this text output,
			// so renaming a label changes logs but not the encoding.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sVoiceCode, "sVoiceCode");
			_ds.Display(this.session, "session");
			_ds.Display(this.sOpenId, "sOpenId");
			_ds.Display(this.iResult, "iResult");
		}

		#endregion
    }

    /// <summary>
    /// Profile of a group applicant: tags 0 to 3 are required on decode and tags 4 to 6 optional,
    /// so a payload that stops after tag 3 still decodes, leaving iSex 0 and empty province and
    /// city on a fresh instance.
    /// </summary>
    public sealed class TGroupApplyMemberProfile : JceStruct
    {
		/// <summary>
		/// Tags 0 to 6 here use the same numbers and types as in TGroupMemberProfile, which extends
		/// the layout with tags 7 and 8.
		/// </summary>
		private long _lUin;
		
		private string _strOpenId = string.Empty;
		
		private string _sNickName = string.Empty;
		
		private string _strFaceUrl = string.Empty;
		
		private int _iSex;
		
		private string _sProvice = string.Empty;
		
		private string _sCity = string.Empty;
		
		public TGroupApplyMemberProfile()
		{
		}

			
		public long lUin
		{
			get
			{
				return _lUin;
			}
			set
			{
				_lUin = value;
			}
		}
		
		public string strOpenId
		{
			get
			{
				return _strOpenId;
			}
			set
			{
				_strOpenId = value;
			}
		}
		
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
		
		public string strFaceUrl
		{
			get
			{
				return _strFaceUrl;
			}
			set
			{
				_strFaceUrl = value;
			}
		}
		
		public int iSex
		{
			get
			{
				return _iSex;
			}
			set
			{
				_iSex = value;
			}
		}
		
		public string sProvice
		{
			get
			{
				return _sProvice;
			}
			set
			{
				_sProvice = value;
			}
		}
		
		public string sCity
		{
			get
			{
				return _sCity;
			}
			set
			{
				_sCity = value;
			}
		}

		#region Serialization and deserialization methods
		
        /// <summary>
        /// Writes current object to a jce output stream
        /// </summary>
        /// <param name="_os">jce output stream</param>
		public override void WriteTo(JceOutputStream _os)
		{
			// All seven fields are written every time, optional ones included; the optional flag
			// only matters when reading.
			_os.Write(lUin, 0);
			_os.Write(strOpenId, 1);
			_os.Write(sNickName, 2);
			_os.Write(strFaceUrl, 3);
			_os.Write(iSex, 4);
			_os.Write(sProvice, 5);
			_os.Write(sCity, 6);
		}
		
        /// <summary>
        /// Reads from a jce input stream
        /// </summary>
        /// <param name="_is">jce input stream</param>
		public override void ReadFrom(JceInputStream _is)
		{
			this.lUin = _is.Read(lUin, 0, true);
			this.strOpenId = _is.Read(strOpenId, 1, true);
			this.sNickName = _is.Read(sNickName, 2, true);
			this.strFaceUrl = _is.Read(strFaceUrl, 3, true);
			// From this tag on the reads are optional: a missing tag leaves the property at the
			// value it held before ReadFrom, which for a new instance is 0 or string.Empty.
			this.iSex = _is.Read(iSex, 4, false);
			this.sProvice = _is.Read(sProvice, 5, false);
			this.sCity = _is.Read(sCity, 6, false);		
        }
		
        /// <summary>
        /// Display untility for json or logging
        /// </summary>
        /// <param name="_os">output</param>
        /// <param name="_level">format dentation</param>
		public override void Display(StringBuilder _os, int _level)
		{
			// Labels follow the property names exactly, so log output can be matched against the
			// tags written in WriteTo.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUin, "lUin");
			_ds.Display(this.strOpenId, "strOpenId");
			_ds.Display(this.sNickName, "sNickName");
			_ds.Display(this.strFaceUrl, "strFaceUrl");
			_ds.Display(this.iSex, "iSex");
			_ds.Display(this.sProvice, "sProvice");
			_ds.Display(this.sCity, "sCity");
		}

		#endregion
    }

    /// <summary>
    /// Board record for a group game table with fourteen tags, 0 to 13; only strBoardId at tag 0
    /// and iGroupId at tag 1 are required on decode, and everything else falls back to the value
    /// already held.
    /// </summary>
    public sealed class TGroupBoardInfo : JceStruct
    {
		private string _strBoardId = string.Empty;
		
		private int _iGroupId;
		
		private bool _bGameOpen;
		
		private string _sGameName = string.Empty;
		
		private int _iGameDurationTime;
		
		private int _iGameStartTime;
		
		private long _lOpenGameHost;
		
		private string _sTablePassword = string.Empty;
		
		/// <summary>
		/// lSmallBlind and lBigBlind are not checked against each other here; whatever values are
		/// set are stored and written as given.
		/// </summary>
		private long _lSmallBlind;
		
		private long _lBigBlind;
		
		/// <summary>
		/// No relation between iCurrPlayerNum and iMaxPlayerNum is kept by this class; a current
		/// count above the maximum is encoded like any other value.
		/// </summary>
		private int _iMaxPlayerNum;
		
		private int _iCurrPlayerNum;
		
		private string _sGroupName = string.Empty;
		
		private int _iGameType;
		
		public TGroupBoardInfo()
		{
		}

			
		public string strBoardId
		{
			get
			{
				return _strBoardId;
			}
			set
			{
				_strBoardId = value;
			}
		}
		
		public int iGroupId
		{
			get
			{
				return _iGroupId;
			}
			set
			{
				_iGroupId = value;
			}
		}
		
		public bool bGameOpen
		{
			get
			{
				return _bGameOpen;
			}
			set
			{
				_bGameOpen = value;
			}
		}
		
		public string sGameName
		{
			get
			{
				return _sGameName;
			}
			set
			{
				_sGameName = value;
			}
		}
		
		public int iGameDurationTime
		{
			get
			{
				return _iGameDurationTime;
			}
			set
			{
				_iGameDurationTime = value;
			}
		}
		
		public int iGameStartTime
		{
			get
			{
				return _iGameStartTime;
			}
			set
			{
				_iGameStartTime = value;
			}
		}
		
		public long lOpenGameHost
		{
			get
			{
				return _lOpenGameHost;
			}
			set
			{
				_lOpenGameHost = value;
			}
		}
		
		public string sTablePassword
		{
			get
			{
				return _sTablePassword;
			}
			set
			{
				_sTablePassword = value;
			}
		}
		
		public long lSmallBlind
		{
			get
			{
				return _lSmallBlind;
			}
			set
			{
				_lSmallBlind = value;
			}
		}
		
		public long lBigBlind
		{
			get
			{
				return _lBigBlind;
			}
			set
			{
				_lBigBlind = value;
			}
		}
		
		public int iMaxPlayerNum
		{
			get
			{
				return _iMaxPlayerNum;
			}
			set
			{
				_iMaxPlayerNum = value;
			}
		}
		
		public int iCurrPlayerNum
		{
			get
			{
				return _iCurrPlayerNum;
			}
			set
			{
				_iCurrPlayerNum = value;
			}
		}
		
		public string sGroupName
		{
			get
			{
				return _sGroupName;
			}
			set
			{
				_sGroupName = value;
			}
		}
		
		public int iGameType
		{
			get
			{
				return _iGameType;
			}
			set
			{
				_iGameType = value;
			}
		}

		#region Serialization and deserialization methods
		
        /// <summary>
        /// Writes current object to a jce output stream
        /// </summary>
        /// <param name="_os">jce output stream</param>
		public override void WriteTo(JceOutputStream _os)
		{
			// Each property goes through the Write overload chosen by its static type, so changing
			// a property's type changes how its tag is encoded even if the tag number stays the
			// same.
			_os.Write(strBoardId, 0);
			_os.Write(iGroupId, 1);
			_os.Write(bGameOpen, 2);
			_os.Write(sGameName, 3);
			_os.Write(iGameDurationTime, 4);
			_os.Write(iGameStartTime, 5);
			_os.Write(lOpenGameHost, 6);
			_os.Write(sTablePassword, 7);
			_os.Write(lSmallBlind, 8);
			_os.Write(lBigBlind, 9);
			_os.Write(iMaxPlayerNum, 10);
			_os.Write(iCurrPlayerNum, 11);
			_os.Write(sGroupName, 12);
			_os.Write(iGameType, 13);
		}
		
        /// <summary>
        /// Reads from a jce input stream
        /// </summary>
        /// <param name="_is">jce input stream</param>
		public override void ReadFrom(JceInputStream _is)
		{
			// Only tags 0 and 1 are required; ReadFrom on a reused instance keeps the previous
			// value of any optional tag the new payload lacks, so recreate the instance when stale
			// values matter.
			this.strBoardId = _is.Read(strBoardId, 0, true);
			this.iGroupId = _is.Read(iGroupId, 1, true);
			this.bGameOpen = _is.Read(bGameOpen, 2, false);
			this.sGameName = _is.Read(sGameName, 3, false);
			this.iGameDurationTime = _is.Read(iGameDurationTime, 4, false);
			this.iGameStartTime = _is.Read(iGameStartTime, 5, false);
			this.lOpenGameHost = _is.Read(lOpenGameHost, 6, false);
			this.sTablePassword = _is.Read(sTablePassword, 7, false);
			this.lSmallBlind = _is.Read(lSmallBlind, 8, false);
			this.lBigBlind = _is.Read(lBigBlind, 9, false);
			this.iMaxPlayerNum = _is.Read(iMaxPlayerNum, 10, false);
			this.iCurrPlayerNum = _is.Read(iCurrPlayerNum, 11, false);
			this.sGroupName = _is.Read(sGroupName, 12, false);
			this.iGameType = _is.Read(iGameType, 13, false);		
        }
		
        /// <summary>
        /// Display untility for json or logging
        /// </summary>
        /// <param name="_os">output</param>
        /// <param name="_level">format dentation</param>
		public override void Display(StringBuilder _os, int _level)
		{
			// The password string is included in this output like every other field, so anything
			// logged from Display carries sTablePassword as set.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.strBoardId, "strBoardId");
			_ds.Display(this.iGroupId, "iGroupId");
			_ds.Display(this.bGameOpen, "bGameOpen");
			_ds.Display(this.sGameName, "sGameName");
			_ds.Display(this.iGameDurationTime, "iGameDurationTime");
			_ds.Display(this.iGameStartTime, "iGameStartTime");
			_ds.Display(this.lOpenGameHost, "lOpenGameHost");
			_ds.Display(this.sTablePassword, "sTablePassword");
			_ds.Display(this.lSmallBlind, "lSmallBlind");
			_ds.Display(this.lBigBlind, "lBigBlind");
			_ds.Display(this.iMaxPlayerNum, "iMaxPlayerNum");
			_ds.Display(this.iCurrPlayerNum, "iCurrPlayerNum");
			_ds.Display(this.sGroupName, "sGroupName");
			_ds.Display(this.iGameType, "iGameType");
		}

		#endregion
    }

    /// <summary>
    /// Chat message record whose nine tags, 0 to 8, are all optional on decode, so a payload with
    /// none of them yields zero numbers and empty strings on a fresh instance.
    /// </summary>
    public sealed class TGroupChatMessage : JceStruct
    {
		private string _strChatMsgId = string.Empty;
		
		private long _lSenderUin;
		
		private int _iGroupID;
		
		private int _iMsgType;
		
		/// <summary>
		/// lSendTime is a long and iValidity an int; the class does not interpret either value, it
		/// only carries and encodes them.
		/// </summary>
		private long _lSendTime;
		
		private int _iValidity;
		
		private string _sMsgContent = string.Empty;
		
		private string _sSenderNickName = string.Empty;
		
		private string _sSenderFaceUrl = string.Empty;
		
		public TGroupChatMessage()
		{
		}

			
		public string strChatMsgId
		{
			get
			{
				return _strChatMsgId;
			}
			set
			{
				_strChatMsgId = value;
			}
		}
		
		public long lSenderUin
		{
			get
			{
				return _lSenderUin;
			}
			set
			{
				_lSenderUin = value;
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
		
		public int iMsgType
		{
			get
			{
				return _iMsgType;
			}
			set
			{
				_iMsgType = value;
			}
		}
		
		public long lSendTime
		{
			get
			{
				return _lSendTime;
			}
			set
			{
				_lSendTime = value;
			}
		}
		
		public int iValidity
		{
			get
			{
				return _iValidity;
			}
			set
			{
				_iValidity = value;
			}
		}
		
		public string sMsgContent
		{
			get
			{
				return _sMsgContent;
			}
			set
			{
				_sMsgContent = value;
			}
		}
		
		public string sSenderNickName
		{
			get
			{
				return _sSenderNickName;
			}
			set
			{
				_sSenderNickName = value;
			}
		}
		
		public string sSenderFaceUrl
		{
			get
			{
				return _sSenderFaceUrl;
			}
			set
			{
				_sSenderFaceUrl = value;
			}
		}

		#region Serialization and deserialization methods
		
        /// <summary>
        /// Writes current object to a jce output stream
        /// </summary>
        /// <param name="_os">jce output stream</param>
		public override void WriteTo(JceOutputStream _os)
		{
			// Tags follow declaration order, 0 through 8; a new field needs tag 9 or above so
			// existing tags keep their meaning for both sides.
			_os.Write(strChatMsgId, 0);
			_os.Write(lSenderUin, 1);
			_os.Write(iGroupID, 2);
			_os.Write(iMsgType, 3);
			_os.Write(lSendTime, 4);
			_os.Write(iValidity, 5);
			_os.Write(sMsgContent, 6);
			_os.Write(sSenderNickName, 7);
			_os.Write(sSenderFaceUrl, 8);
		}
		
        /// <summary>
        /// Reads from a jce input stream
        /// </summary>
        /// <param name="_is">jce input stream</param>
		public override void ReadFrom(JceInputStream _is)
		{
			// Every tag is read with false, so no field is required; after decoding, a missing
			// strChatMsgId cannot be told apart from an empty one.
			this.strChatMsgId = _is.Read(strChatMsgId, 0, false);
			this.lSenderUin = _is.Read(lSenderUin, 1, false);
			this.iGroupID = _is.Read(iGroupID, 2, false);
			this.iMsgType = _is.Read(iMsgType, 3, false);
			this.lSendTime = _is.Read(lSendTime, 4, false);
			this.iValidity = _is.Read(iValidity, 5, false);
			this.sMsgContent = _is.Read(sMsgContent, 6, false);
			this.sSenderNickName = _is.Read(sSenderNickName, 7, false);
			this.sSenderFaceUrl = _is.Read(sSenderFaceUrl, 8, false);		
        }
		
        /// <summary>
        /// Display untility for json or logging
        /// </summary>
        /// <param name="_os">output</param>
        /// <param name="_level">format dentation</param>
		public override void Display(StringBuilder _os, int _level)
		{
			// Display emits the nine fields in tag order under their property names.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.strChatMsgId, "strChatMsgId");
			_ds.Display(this.lSenderUin, "lSenderUin");
			_ds.Display(this.iGroupID, "iGroupID");
			_ds.Display(this.iMsgType, "iMsgType");
			_ds.Display(this.lSendTime, "lSendTime");
			_ds.Display(this.iValidity, "iValidity");
			_ds.Display(this.sMsgContent, "sMsgContent");
			_ds.Display(this.sSenderNickName, "sSenderNickName");
			_ds.Display(this.sSenderFaceUrl, "sSenderFaceUrl");
		}

		#endregion
    }

    /// <summary>
    /// Group member profile that repeats the applicant layout at tags 0 to 6 and adds position at
    /// tag 7 and lJoinTime at tag 8.
    /// </summary>
    public sealed class TGroupMemberProfile : JceStruct
    {
		private long _lUin;
		
		private string _strOpenId = string.Empty;
		
		private string _sNickName = string.Empty;
		
		private string _strFaceUrl = string.Empty;
		
		private int _iSex;
		
		private string _sProvice = string.Empty;
		
		private string _sCity = string.Empty;
		
		/// <summary>
		/// position is an int like iSex, but unlike its neighbours it is required when decoding.
		/// </summary>
		private int _position;
		
		private long _lJoinTime;
		
		public TGroupMemberProfile()
		{
		}

			
		public long lUin
		{
			get
			{
				return _lUin;
			}
			set
			{
				_lUin = value;
			}
		}
		
		public string strOpenId
		{
			get
			{
				return _strOpenId;
			}
			set
			{
				_strOpenId = value;
			}
		}
		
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
		
		public string strFaceUrl
		{
			get
			{
				return _strFaceUrl;
			}
			set
			{
				_strFaceUrl = value;
			}
		}
		
		public int iSex
		{
			get
			{
				return _iSex;
			}
			set
			{
				_iSex = value;
			}
		}
		
		public string sProvice
		{
			get
			{
				return _sProvice;
			}
			set
			{
				_sProvice = value;
			}
		}
		
		public string sCity
		{
			get
			{
				return _sCity;
			}
			set
			{
				_sCity = value;
			}
		}
		
		public int position
		{
			get
			{
				return _position;
			}
			set
			{
				_position = value;
			}
		}
		
		public long lJoinTime
		{
			get
			{
				return _lJoinTime;
			}
			set
			{
				_lJoinTime = value;
			}
		}

		#region Serialization and deserialization methods
		
        /// <summary>
        /// Writes current object to a jce output stream
        /// </summary>
        /// <param name="_os">jce output stream</param>
		public override void WriteTo(JceOutputStream _os)
		{
			// Write order matches ReadFrom tag for tag; the first seven writes match
			// TGroupApplyMemberProfile exactly.
			_os.Write(lUin, 0);
			_os.Write(strOpenId, 1);
			_os.Write(sNickName, 2);
			_os.Write(strFaceUrl, 3);
			_os.Write(iSex, 4);
			_os.Write(sProvice, 5);
			_os.Write(sCity, 6);
			_os.Write(position, 7);
			_os.Write(lJoinTime, 8);
		}
		
        /// <summary>
        /// Reads from a jce input stream
        /// </summary>
        /// <param name="_is">jce input stream</param>
		public override void ReadFrom(JceInputStream _is)
		{
			this.lUin = _is.Read(lUin, 0, true);
			this.strOpenId = _is.Read(strOpenId, 1, true);
			this.sNickName = _is.Read(sNickName, 2, true);
			this.strFaceUrl = _is.Read(strFaceUrl, 3, true);
			this.iSex = _is.Read(iSex, 4, false);
			this.sProvice = _is.Read(sProvice, 5, false);
			this.sCity = _is.Read(sCity, 6, false);
			// Tag 7 is required even though tags 4 to 6 before it are optional, so a payload may
			// omit iSex, sProvice and sCity yet must still carry position.
			this.position = _is.Read(position, 7, true);
			this.lJoinTime = _is.Read(lJoinTime, 8, false);		
        }
		
        /// <summary>
        /// Display untility for json or logging
        /// </summary>
        /// <param name="_os">output</param>
        /// <param name="_level">format dentation</param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUin, "lUin");
			_ds.Display(this.strOpenId, "strOpenId");
			_ds.Display(this.sNickName, "sNickName");
			_ds.Display(this.strFaceUrl, "strFaceUrl");
			_ds.Display(this.iSex, "iSex");
			_ds.Display(this.sProvice, "sProvice");
			_ds.Display(this.sCity, "sCity");
			_ds.Display(this.position, "position");
			_ds.Display(this.lJoinTime, "lJoinTime");
		}

		#endregion
    }

    /// <summary>
    /// Group message bundle: three scalar tags plus a map at tag 3 from long keys to
    /// TGroupMessageProfile values, all four optional on decode.
    /// </summary>
    public sealed class TGroupMessage : JceStruct
    {
		private int _iGroupId;
		
		private string _sGroupName = string.Empty;
		
		private int _serialNum;
		
		public TGroupMessage()
		{
		}
			/// <summary>
			/// _msgLists has no initializer, so it stays null until a caller assigns it or ReadFrom
			/// stores a decoded map.
			/// </summary>
			Dictionary<long, TGroupMessageProfile> _msgLists;

		
		public int iGroupId
		{
			get
			{
				return _iGroupId;
			}
			set
			{
				_iGroupId = value;
			}
		}
		
		public string sGroupName
		{
			get
			{
				return _sGroupName;
			}
			set
			{
				_sGroupName = value;
			}
		}
		
		public int serialNum
		{
			get
			{
				return _serialNum;
			}
			set
			{
				_serialNum = value;
			}
		}
		
		public Dictionary<long, TGroupMessageProfile> msgLists
		{
			get
			{
				return _msgLists;
			}
			set
			{
				_msgLists = value;
			}
		}

		#region Serialization and deserialization methods
		
        /// <summary>
        /// Writes current object to a jce output stream
        /// </summary>
        /// <param name="_os">jce output stream</param>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iGroupId, 0);
			_os.Write(sGroupName, 1);
			_os.Write(serialNum, 2);
			// The cast to the non-generic IDictionary selects the map overload of Write instead of
			// the one taken for a plain object.
			_os.Write((System.Collections.IDictionary)msgLists, 3);
		}
		
        /// <summary>
        /// Reads from a jce input stream
        /// </summary>
        /// <param name="_is">jce input stream</param>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iGroupId = _is.Read(iGroupId, 0, false);
			this.sGroupName = _is.Read(sGroupName, 1, false);
			this.serialNum = _is.Read(serialNum, 2, false);
			// Read hands back an object, so the result is cast back to the generic Dictionary; the
			// current msgLists is passed as the template, as with the scalar reads.
			this.msgLists = (Dictionary<long, TGroupMessageProfile>)_is.Read(msgLists, 3, false);		
        }
		
        /// <summary>
        /// Display untility for json or logging
        /// </summary>
        /// <param name="_os">output</param>
        /// <param name="_level">format dentation</param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iGroupId, "iGroupId");
			_ds.Display(this.sGroupName, "sGroupName");
			_ds.Display(this.serialNum, "serialNum");
			_ds.Display(this.msgLists, "msgLists");
		}

		#endregion
    }

    /// <summary>
    /// Single message entry: an int type and a long lTime, both required on decode, plus an
    /// optional byte list at tag 2.
    /// </summary>
    public sealed class TGroupMessageProfile : JceStruct
    {
		private int _type;
		
		private long _lTime;
			/// <summary>
			/// _bytes is null until assigned or decoded, unlike the string fields in the other
			/// records, which start as string.Empty.
			/// </summary>
			List<byte> _bytes;

		public TGroupMessageProfile()
		{
		}

			
		public int type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		
		public long lTime
		{
			get
			{
				return _lTime;
			}
			set
			{
				_lTime = value;
			}
		}
		
		public List<byte> bytes
		{
			get
			{
				return _bytes;
			}
			set
			{
				_bytes = value;
			}
		}

		#region Serialization and deserialization methods
		
        /// <summary>
        /// Writes current object to a jce output stream
        /// </summary>
        /// <param name="_os">jce output stream</param>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(type, 0);
			_os.Write(lTime, 1);
			// The cast to object routes the list through the general Write overload rather than
			// one bound to its static List<byte> type.
			_os.Write((object)bytes, 2);
		}
		
        /// <summary>
        /// Reads from a jce input stream
        /// </summary>
        /// <param name="_is">jce input stream</param>
		public override void ReadFrom(JceInputStream _is)
		{
			this.type = _is.Read(type, 0, true);
			this.lTime = _is.Read(lTime, 1, true);
			// The byte list is optional, so an entry that carries only type and lTime decodes with
			// bytes left at its prior value, null on a fresh instance.
			this.bytes = (List<byte>)_is.Read(bytes, 2, false);		
        }
		
        /// <summary>
        /// Display untility for json or logging
        /// </summary>
        /// <param name="_os">output</param>
        /// <param name="_level">format dentation</param>
		public override void Display(StringBuilder _os, int _level)
		{
			// bytes is handed to the displayer as it is, which may be null when it was never
			// assigned or decoded.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.type, "type");
			_ds.Display(this.lTime, "lTime");
			_ds.Display(this.bytes, "bytes");
		}

		#endregion
    }

    /// <summary>
    /// Wrapper for one string at tag 0, required on decode; Display prints it under the label
    /// strValue.
    /// </summary>
    public sealed class TGroupMessageText : JceStruct
    {
		private string _strValue = string.Empty;
		
		public TGroupMessageText()
		{
		}

			
		public string strValue
		{
			get
			{
				return _strValue;
			}
			set
			{
				_strValue = value;
			}
		}

		#region Serialization and deserialization methods
		
        /// <summary>
        /// Writes current object to a jce output stream
        /// </summary>
        /// <param name="_os">jce output stream</param>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(strValue, 0);
		}
		
        /// <summary>
        /// Reads from a jce input stream
        /// </summary>
        /// <param name="_is">jce input stream</param>
		public override void ReadFrom(JceInputStream _is)
		{
			// The only tag is required, so a body without tag 0 is not read as an empty text.
			this.strValue = _is.Read(strValue, 0, true);		
        }
		
        /// <summary>
        /// Display untility for json or logging
        /// </summary>
        /// <param name="_os">output</param>
        /// <param name="_level">format dentation</param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.strValue, "strValue");
		}

		#endregion
    }

    /// <summary>
    /// Group notification that can be sorted: CompareTo orders notices by lMessageTime with the
    /// newest first. All nine tags, 0 to 8, are optional on decode.
    /// </summary>
    public sealed class TGroupNotify : JceStruct, IComparable
    {
		private long _lUin;
		
		private string _sNickName = string.Empty;
		
		private int _iGroupId;
		
		private string _sGroupName = string.Empty;
		
		private string _sApplyMsg = string.Empty;
		
		private long _lMessageTime;
		
		private int _eGroupNotifyType;
		
		private string _strFaceUrl = string.Empty;
		
		/// <summary>
		/// _nOperate is public and also backs the operate property, so the value can change through
		/// either path; as a short it goes through the short overload at tag 8.
		/// </summary>
		public short _nOperate;
		
		public TGroupNotify()
		{
		}

			
		public long lUin
		{
			get
			{
				return _lUin;
			}
			set
			{
				_lUin = value;
			}
		}
		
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
		
		public int iGroupId
		{
			get
			{
				return _iGroupId;
			}
			set
			{
				_iGroupId = value;
			}
		}
		
		public string sGroupName
		{
			get
			{
				return _sGroupName;
			}
			set
			{
				_sGroupName = value;
			}
		}
		
		public string sApplyMsg
		{
			get
			{
				return _sApplyMsg;
			}
			set
			{
				_sApplyMsg = value;
			}
		}
		
		public long lMessageTime
		{
			get
			{
				return _lMessageTime;
			}
			set
			{
				_lMessageTime = value;
			}
		}
		
		public int eGroupNotifyType
		{
			get
			{
				return _eGroupNotifyType;
			}
			set
			{
				_eGroupNotifyType = value;
			}
		}
		
		public string strFaceUrl
		{
			get
			{
				return _strFaceUrl;
			}
			set
			{
				_strFaceUrl = value;
			}
		}
		
		public short operate
		{
			get
			{
				return _nOperate;
			}
			set
			{
				_nOperate = value;
			}
		}

		#region Serialization and deserialization methods
		
        /// <summary>
        /// Writes current object to a jce output stream
        /// </summary>
        /// <param name="_os">jce output stream</param>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUin, 0);
			_os.Write(sNickName, 1);
			_os.Write(iGroupId, 2);
			_os.Write(sGroupName, 3);
			_os.Write(sApplyMsg, 4);
			_os.Write(lMessageTime, 5);
			_os.Write(eGroupNotifyType, 6);
			_os.Write(strFaceUrl, 7);
			_os.Write(operate, 8);
		}
		
        /// <summary>
        /// Reads from a jce input stream
        /// </summary>
        /// <param name="_is">jce input stream</param>
		public override void ReadFrom(JceInputStream _is)
		{
			// With every tag optional, a notice decoded from a sparse payload may keep
			// lMessageTime 0 and then sorts after every notice with a positive time.
			this.lUin = _is.Read(lUin, 0, false);
			this.sNickName = _is.Read(sNickName, 1, false);
			this.iGroupId = _is.Read(iGroupId, 2, false);
			this.sGroupName = _is.Read(sGroupName, 3, false);
			this.sApplyMsg = _is.Read(sApplyMsg, 4, false);
			this.lMessageTime = _is.Read(lMessageTime, 5, false);
			this.eGroupNotifyType = _is.Read(eGroupNotifyType, 6, false);
			this.strFaceUrl = _is.Read(strFaceUrl, 7, false);
			this.operate = _is.Read(operate, 8, false);		
        }
		
        /// <summary>
        /// Display untility for json or logging
        /// </summary>
        /// <param name="_os">output</param>
        /// <param name="_level">format dentation</param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUin, "lUin");
			_ds.Display(this.sNickName, "sNickName");
			_ds.Display(this.iGroupId, "iGroupId");
			_ds.Display(this.sGroupName, "sGroupName");
			_ds.Display(this.sApplyMsg, "sApplyMsg");
			_ds.Display(this.lMessageTime, "lMessageTime");
			_ds.Display(this.eGroupNotifyType, "eGroupNotifyType");
			_ds.Display(this.strFaceUrl, "strFaceUrl");
			_ds.Display(this.operate, "operate");
		}
		#endregion
		#region IComparable implementation
		/// <summary>
		/// Returns 1 when the other notice is newer, so a sort puts larger lMessageTime first: with
		/// this at 100 and obj at 200 the result is 1 and this lands after obj; equal times give 0,
		/// leaving their order to the sort algorithm.
		/// </summary>
		public int CompareTo(Object obj)
		{	
			// obj must be a non-null TGroupNotify; the as cast turns anything else into null, and
			// the next line reads its lMessageTime.
			TGroupNotify itcTemp = obj as TGroupNotify;
			if( itcTemp.lMessageTime > this.lMessageTime ) { return 1; }
			else if( itcTemp.lMessageTime < this.lMessageTime ) { return -1; }
			else { return 0; }
		}
		#endregion

    }

    /// <summary>
    /// Open-game record with eleven tags, 0 to 10, all optional on decode; it shares fields with
    /// TGroupBoardInfo under different numbers, e.g. bGameOpen is tag 2 in both, while the board id
    /// is tag 8 here and tag 0 there.
    /// </summary>
    public sealed class TGroupOpenGameInfo : JceStruct
    {
		/// <summary>
		/// Blinds are 32-bit ints here but 64-bit in TGroupBoardInfo, so copying a blind above
		/// int.MaxValue from there needs a checked conversion to avoid truncation.
		/// </summary>
		private int _iSmallBlind;
		
		private int _iBigBlind;
		
		private bool _bGameOpen;
		
		private string _sGameName = string.Empty;
		
		private int _iGameDurationTime;
		
		private int _iGameStartTime;
		
		private long _lOpenGameHost;
		
		private string _sTablePassword = string.Empty;
		
		private string _sBoardId = string.Empty;
		
		private string _strOpenGameNickName = string.Empty;
		
		private string _strFaceUrl = string.Empty;
		
		public TGroupOpenGameInfo()
		{
		}

			
		public int iSmallBlind
		{
			get
			{
				return _iSmallBlind;
			}
			set
			{
				_iSmallBlind = value;
			}
		}
		
		public int iBigBlind
		{
			get
			{
				return _iBigBlind;
			}
			set
			{
				_iBigBlind = value;
			}
		}
		
		public bool bGameOpen
		{
			get
			{
				return _bGameOpen;
			}
			set
			{
				_bGameOpen = value;
			}
		}
		
		public string sGameName
		{
			get
			{
				return _sGameName;
			}
			set
			{
				_sGameName = value;
			}
		}
		
		public int iGameDurationTime
		{
			get
			{
				return _iGameDurationTime;
			}
			set
			{
				_iGameDurationTime = value;
			}
		}
		
		public int iGameStartTime
		{
			get
			{
				return _iGameStartTime;
			}
			set
			{
				_iGameStartTime = value;
			}
		}
		
		public long lOpenGameHost
		{
			get
			{
				return _lOpenGameHost;
			}
			set
			{
				_lOpenGameHost = value;
			}
		}
		
		public string sTablePassword
		{
			get
			{
				return _sTablePassword;
			}
			set
			{
				_sTablePassword = value;
			}
		}
		
		public string sBoardId
		{
			get
			{
				return _sBoardId;
			}
			set
			{
				_sBoardId = value;
			}
		}
		
		public string strOpenGameNickName
		{
			get
			{
				return _strOpenGameNickName;
			}
			set
			{
				_strOpenGameNickName = value;
			}
		}
		
		public string strFaceUrl
		{
			get
			{
				return _strFaceUrl;
			}
			set
			{
				_strFaceUrl = value;
			}
		}

		#region Serialization and deserialization methods
		
        /// <summary>
        /// Writes current object to a jce output stream
        /// </summary>
        /// <param name="_os">jce output stream</param>
		public override void WriteTo(JceOutputStream _os)
		{
			// Tags 0 to 10 follow declaration order; ReadFrom below must use the same numbers and
			// types.
			_os.Write(iSmallBlind, 0);
			_os.Write(iBigBlind, 1);
			_os.Write(bGameOpen, 2);
			_os.Write(sGameName, 3);
			_os.Write(iGameDurationTime, 4);
			_os.Write(iGameStartTime, 5);
			_os.Write(lOpenGameHost, 6);
			_os.Write(sTablePassword, 7);
			_os.Write(sBoardId, 8);
			_os.Write(strOpenGameNickName, 9);
			_os.Write(strFaceUrl, 10);
		}
		
        /// <summary>
        /// Reads from a jce input stream
        /// </summary>
        /// <param name="_is">jce input stream</param>
		public override void ReadFrom(JceInputStream _is)
		{
			// Because nothing is required, a payload with any subset of these tags decodes, and
			// blinds it omits come back as 0 on a fresh instance.
			this.iSmallBlind = _is.Read(iSmallBlind, 0, false);
			this.iBigBlind = _is.Read(iBigBlind, 1, false);
			this.bGameOpen = _is.Read(bGameOpen, 2, false);
			this.sGameName = _is.Read(sGameName, 3, false);
			this.iGameDurationTime = _is.Read(iGameDurationTime, 4, false);
			this.iGameStartTime = _is.Read(iGameStartTime, 5, false);
			this.lOpenGameHost = _is.Read(lOpenGameHost, 6, false);
			this.sTablePassword = _is.Read(sTablePassword, 7, false);
			this.sBoardId = _is.Read(sBoardId, 8, false);
			this.strOpenGameNickName = _is.Read(strOpenGameNickName, 9, false);
			this.strFaceUrl = _is.Read(strFaceUrl, 10, false);		
        }
		
        /// <summary>
        /// Display untility for json or logging
        /// </summary>
        /// <param name="_os">output</param>
        /// <param name="_level">format dentation</param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iSmallBlind, "iSmallBlind");
			_ds.Display(this.iBigBlind, "iBigBlind");
			_ds.Display(this.bGameOpen, "bGameOpen");
			_ds.Display(this.sGameName, "sGameName");
			_ds.Display(this.iGameDurationTime, "iGameDurationTime");
			_ds.Display(this.iGameStartTime, "iGameStartTime");
			_ds.Display(this.lOpenGameHost, "lOpenGameHost");
			_ds.Display(this.sTablePassword, "sTablePassword");
			_ds.Display(this.sBoardId, "sBoardId");
			_ds.Display(this.strOpenGameNickName, "strOpenGameNickName");
			_ds.Display(this.strFaceUrl, "strFaceUrl");
		}

		#endregion
    }

    /// <summary>
    /// Group profile with scalar details plus two nested lists, members at tag 4 and pending
    /// applicants at tag 6. All nine tags are optional here, though each list element is a profile
    /// struct with required tags of its own.
    /// </summary>
    public sealed class TGroupProfile : JceStruct
    {
		private int _iGroupID;
		
		private string _sGroupName = string.Empty;
		
		private long _lCreater;
		
		private long _lCreateTime;
			/// <summary>
			/// _vMember and _vecApplyList have no initializer and stay null until assigned or
			/// decoded, unlike the string fields, which start as string.Empty.
			/// </summary>
			List<TGroupMemberProfile> _vMember;
		private string _sGroupPic = string.Empty;
			List<TGroupApplyMemberProfile> _vecApplyList;
		private string _strGroupIntro = string.Empty;
		
		private string _sGroupBackPic = string.Empty;
		
		public TGroupProfile()
		{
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
		
		public string sGroupName
		{
			get
			{
				return _sGroupName;
			}
			set
			{
				_sGroupName = value;
			}
		}
		
		public long lCreater
		{
			get
			{
				return _lCreater;
			}
			set
			{
				_lCreater = value;
			}
		}
		
		public long lCreateTime
		{
			get
			{
				return _lCreateTime;
			}
			set
			{
				_lCreateTime = value;
			}
		}
		
		public List<TGroupMemberProfile> vMember
		{
			get
			{
				return _vMember;
			}
			set
			{
				_vMember = value;
			}
		}
		
		public string sGroupPic
		{
			get
			{
				return _sGroupPic;
			}
			set
			{
				_sGroupPic = value;
			}
		}
		
		public List<TGroupApplyMemberProfile> vecApplyList
		{
			get
			{
				return _vecApplyList;
			}
			set
			{
				_vecApplyList = value;
			}
		}
		
		public string strGroupIntro
		{
			get
			{
				return _strGroupIntro;
			}
			set
			{
				_strGroupIntro = value;
			}
		}
		
		public string sGroupBackPic
		{
			get
			{
				return _sGroupBackPic;
			}
			set
			{
				_sGroupBackPic = value;
			}
		}

		#region Serialization and deserialization methods
		
        /// <summary>
        /// Writes current object to a jce output stream
        /// </summary>
        /// <param name="_os">jce output stream</param>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iGroupID, 0);
			_os.Write(sGroupName, 1);
			_os.Write(lCreater, 2);
			_os.Write(lCreateTime, 3);
			// Lists are cast to object so Write takes its general overload for them; vecApplyList
			// at tag 6 is handled the same way.
			_os.Write((object)vMember, 4);
			_os.Write(sGroupPic, 5);
			_os.Write((object)vecApplyList, 6);
			_os.Write(strGroupIntro, 7);
			_os.Write(sGroupBackPic, 8);
		}
		
        /// <summary>
        /// Reads from a jce input stream
        /// </summary>
        /// <param name="_is">jce input stream</param>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iGroupID = _is.Read(iGroupID, 0, false);
			this.sGroupName = _is.Read(sGroupName, 1, false);
			this.lCreater = _is.Read(lCreater, 2, false);
			this.lCreateTime = _is.Read(lCreateTime, 3, false);
			// Read hands back an object that is cast back to the list type; the current vMember is
			// passed as the template, as with the scalar fields.
			this.vMember = (List<TGroupMemberProfile>)_is.Read(vMember, 4, false);
			this.sGroupPic = _is.Read(sGroupPic, 5, false);
			this.vecApplyList = (List<TGroupApplyMemberProfile>)_is.Read(vecApplyList, 6, false);
			this.strGroupIntro = _is.Read(strGroupIntro, 7, false);
			this.sGroupBackPic = _is.Read(sGroupBackPic, 8, false);		
        }
		
        /// <summary>
        /// Display untility for json or logging
        /// </summary>
        /// <param name="_os">output</param>
        /// <param name="_level">format dentation</param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iGroupID, "iGroupID");
			_ds.Display(this.sGroupName, "sGroupName");
			_ds.Display(this.lCreater, "lCreater");
			_ds.Display(this.lCreateTime, "lCreateTime");
			// Display keeps tag order 0 to 8, passing both lists to the displayer at the same
			// _level as the scalar fields.
			_ds.Display(this.vMember, "vMember");
			_ds.Display(this.sGroupPic, "sGroupPic");
			_ds.Display(this.vecApplyList, "vecApplyList");
			_ds.Display(this.strGroupIntro, "strGroupIntro");
			_ds.Display(this.sGroupBackPic, "sGroupBackPic");
		}

		#endregion
    }

    /// <summary>
    /// Point and rank update carrying both a current and a previous value for each; the class
    /// stores both rather than a difference, so a change is derived by the reader, e.g. iPoint 120
    /// and iPrePoint 100 give +20.
    /// </summary>
    public sealed class THPPointUpdate : JceStruct
    {
		private int _iPoint;
		
		private int _iPrePoint;
		
		private int _iRank;
		
		private int _iPreRank;
		
		private int _iType;
		
		public THPPointUpdate()
		{
		}

			
		public int iPoint
		{
			get
			{
				return _iPoint;
			}
			set
			{
				_iPoint = value;
			}
		}
		
		public int iPrePoint
		{
			get
			{
				return _iPrePoint;
			}
			set
			{
				_iPrePoint = value;
			}
		}
		
		public int iRank
		{
			get
			{
				return _iRank;
			}
			set
			{
				_iRank = value;
			}
		}
		
		public int iPreRank
		{
			get
			{
				return _iPreRank;
			}
			set
			{
				_iPreRank = value;
			}
		}
		
		public int iType
		{
			get
			{
				return _iType;
			}
			set
			{
				_iType = value;
			}
		}

		#region Serialization and deserialization methods
		
        /// <summary>
        /// Writes current object to a jce output stream
        /// </summary>
        /// <param name="_os">jce output stream</param>
		public override void WriteTo(JceOutputStream _os)
		{
			// Current values precede previous ones in tag order: points at tags 0 and 1, ranks at
			// tags 2 and 3, then iType at tag 4.
			_os.Write(iPoint, 0);
			_os.Write(iPrePoint, 1);
			_os.Write(iRank, 2);
			_os.Write(iPreRank, 3);
			_os.Write(iType, 4);
		}
		
        /// <summary>
        /// Reads from a jce input stream
        /// </summary>
        /// <param name="_is">jce input stream</param>
		public override void ReadFrom(JceInputStream _is)
		{
			// Tags 0 to 3 are required and tag 4 optional; iType stays at its prior value, 0 on a
			// fresh instance, when a payload omits it.
			this.iPoint = _is.Read(iPoint, 0, true);
			this.iPrePoint = _is.Read(iPrePoint, 1, true);
			this.iRank = _is.Read(iRank, 2, true);
			this.iPreRank = _is.Read(iPreRank, 3, true);
			this.iType = _is.Read(iType, 4, false);		
        }
		
        /// <summary>
        /// Display untility for json or logging
        /// </summary>
        /// <param name="_os">output</param>
        /// <param name="_level">format dentation</param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iPoint, "iPoint");
			_ds.Display(this.iPrePoint, "iPrePoint");
			_ds.Display(this.iRank, "iRank");
			_ds.Display(this.iPreRank, "iPreRank");
			_ds.Display(this.iType, "iType");
		}

		#endregion
    }

}
