/*
 * Message types for a mini-game HTTP protocol, each encoded with the Jce tag-based binary format.
 * Every class derives from JceStruct and keeps three overrides in step. WriteTo emits each field
 * under a fixed integer tag, ReadFrom reads the same tags back in the same order, and Display
 * prints each field by name for inspection. Tag numbers and field types, not property names, are
 * what the encoded bytes carry, so both ends must agree on them. Nested types such as
 * TUserProfile, TUid, TRankInfo and TUserExtInfo travel inside a parent message under a single
 * tag.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace MiniGameHttpProto
{
	/// <summary>
	/// One friend's entry in a ranking: a profile, the ranked value, its rank index, an avatar id
	/// and a text description of the value. On read, tags 0 to 2 are required and tags 3 and 4 are
	/// optional.
	/// </summary>
	public sealed class TFriendRankInfo : JceStruct
	{
		/// <summary>
		/// Auto-property with no initializer, so it is null on a new instance until ReadFrom or a
		/// caller assigns it. WriteTo passes whatever it holds under tag 0.
		/// </summary>
		public TUserProfile stProfile
		{
			get;
			set;
		}

		/// <summary>
		/// The backing field initializers (0 or an empty string) are the values ReadFrom hands to
		/// the stream as defaults. An optional tag that is missing from the input therefore leaves
		/// the field at this value.
		/// </summary>
		private long _lValue = 0;
		public long lValue
		{
			get
			{
				return this._lValue;
			}
			set
			{
				this._lValue = value;
			}
		}

		private long _lRankIdx = 0;
		public long lRankIdx
		{
			get
			{
				return this._lRankIdx;
			}
			set
			{
				this._lRankIdx = value;
			}
		}

		private long _uAvatarId = 0;
		public long uAvatarId
		{
			get
			{
				return this._uAvatarId;
			}
			set
			{
				this._uAvatarId = value;
			}
		}

		private string _sValueDesc = string.Empty;
		public string sValueDesc
		{
			get
			{
				return this._sValueDesc;
			}
			set
			{
				this._sValueDesc = value;
			}
		}

		public TFriendRankInfo()
		{
		}

		/// <summary>
		/// Fields are written in ascending tag order, 0 to 4, matching ReadFrom. Renumbering or
		/// reusing a tag would make bytes written before the change decode into the wrong fields.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.stProfile, 0);
			_os.Write(this.lValue, 1);
			_os.Write(this.lRankIdx, 2);
			_os.Write(this.uAvatarId, 3);
			_os.Write(this.sValueDesc, 4);
		}

		/// <summary>
		/// Each Read call receives the current property value and returns the decoded one. The true
		/// flag marks tags 0 to 2 as required. uAvatarId and sValueDesc are read with false, so a
		/// sender that stops after tag 2 still decodes and those two keep their prior values.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// The nested profile is decoded under tag 0 and cast back to TUserProfile before it is
			// stored. On a fresh instance the value passed in is null.
			this.stProfile = (TUserProfile)_is.Read<TUserProfile>(this.stProfile, 0, true);
			this.lValue = _is.Read(this.lValue, 1, true);
			this.lRankIdx = _is.Read(this.lRankIdx, 2, true);
			this.uAvatarId = _is.Read(this.uAvatarId, 3, false);
			this.sValueDesc = _is.Read(this.sValueDesc, 4, false);
		}

		/// <summary>
		/// Builds a JceDisplayer over _os at nesting depth _level and appends each field under its
		/// property name. This is a readable dump and plays no part in the binary encoding.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<TUserProfile>(this.stProfile, "stProfile");
			jceDisplayer.Display(this.lValue, "lValue");
			jceDisplayer.Display(this.lRankIdx, "lRankIdx");
			jceDisplayer.Display(this.uAvatarId, "uAvatarId");
			jceDisplayer.Display(this.sValueDesc, "sValueDesc");
		}
	}
	/// <summary>
	/// A friend entry with coin balance, game state, last login time, follow flags, avatar, table
	/// key and password, gift id, an attention flag and a game center type. Tags 0 to 5 are
	/// required on read and tags 6 to 13 are optional. For example, a message carrying only tags 0
	/// to 5 still decodes, and the remaining eight fields keep their field defaults.
	/// </summary>
	public sealed class TFriendRichInfo : JceStruct
	{
		public TUserProfile stProfile
		{
			get;
			set;
		}

		private long _lCoinBallance = 0;
		public long lCoinBallance
		{
			get
			{
				return this._lCoinBallance;
			}
			set
			{
				this._lCoinBallance = value;
			}
		}

		/// <summary>
		/// Held as a short, as is eHaveSendCoin. No enum is attached, so the stored numbers are
		/// kept exactly as decoded.
		/// </summary>
		private short _eFriGameState = 0;
		public short eFriGameState
		{
			get
			{
				return this._eFriGameState;
			}
			set
			{
				this._eFriGameState = value;
			}
		}

		private short _eHaveSendCoin = 0;
		public short eHaveSendCoin
		{
			get
			{
				return this._eHaveSendCoin;
			}
			set
			{
				this._eHaveSendCoin = value;
			}
		}

		/// <summary>
		/// Required string at tag 4, stored alongside eFriGameState without being parsed or checked
		/// here.
		/// </summary>
		private string _sGameStateData = string.Empty;
		public string sGameStateData
		{
			get
			{
				return this._sGameStateData;
			}
			set
			{
				this._sGameStateData = value;
			}
		}

		private int _iLastLoginTime = 0;
		public int iLastLoginTime
		{
			get
			{
				return this._iLastLoginTime;
			}
			set
			{
				this._iLastLoginTime = value;
			}
		}

		/// <summary>
		/// isBlockFollow and isFollowMutual are ints rather than bools and are optional on read, so
		/// each stays 0 when its tag is absent.
		/// </summary>
		private int _isBlockFollow = 0;
		public int isBlockFollow
		{
			get
			{
				return this._isBlockFollow;
			}
			set
			{
				this._isBlockFollow = value;
			}
		}

		private int _isFollowMutual = 0;
		public int isFollowMutual
		{
			get
			{
				return this._isFollowMutual;
			}
			set
			{
				this._isFollowMutual = value;
			}
		}

		private long _uAvatarId = 0;
		public long uAvatarId
		{
			get
			{
				return this._uAvatarId;
			}
			set
			{
				this._uAvatarId = value;
			}
		}

		private string _sTableKey = string.Empty;
		public string sTableKey
		{
			get
			{
				return this._sTableKey;
			}
			set
			{
				this._sTableKey = value;
			}
		}

		private string _sTablePassword = string.Empty;
		public string sTablePassword
		{
			get
			{
				return this._sTablePassword;
			}
			set
			{
				this._sTablePassword = value;
			}
		}

		private long _lGiftID = 0;
		public long lGiftID
		{
			get
			{
				return this._lGiftID;
			}
			set
			{
				this._lGiftID = value;
			}
		}

		/// <summary>
		/// Encoded as a Jce boolean under tag 12. The false default is also the value left in place
		/// when the tag is missing.
		/// </summary>
		private bool _bCancelAttention = false;
		public bool bCancelAttention
		{
			get
			{
				return this._bCancelAttention;
			}
			set
			{
				this._bCancelAttention = value;
			}
		}

		private int _iGameCenterType = 0;
		public int iGameCenterType
		{
			get
			{
				return this._iGameCenterType;
			}
			set
			{
				this._iGameCenterType = value;
			}
		}

		public TFriendRichInfo()
		{
		}

		/// <summary>
		/// All fourteen fields are written, tags 0 to 13, in the same order ReadFrom consumes them.
		/// The next free tag for this struct is 14.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.stProfile, 0);
			_os.Write(this.lCoinBallance, 1);
			_os.Write(this.eFriGameState, 2);
			_os.Write(this.eHaveSendCoin, 3);
			_os.Write(this.sGameStateData, 4);
			_os.Write(this.iLastLoginTime, 5);
			_os.Write(this.isBlockFollow, 6);
			_os.Write(this.isFollowMutual, 7);
			_os.Write(this.uAvatarId, 8);
			_os.Write(this.sTableKey, 9);
			_os.Write(this.sTablePassword, 10);
			_os.Write(this.lGiftID, 11);
			_os.Write(this.bCancelAttention, 12);
			_os.Write(this.iGameCenterType, 13);
		}

		/// <summary>
		/// The required reads (tags 0 to 5) come first and the optional ones (6 to 13) follow.
		/// Keeping optional tags at the end lets a shorter message decode without error.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// The profile is decoded with the existing stProfile as the starting value and cast
			// back to TUserProfile.
			this.stProfile = (TUserProfile)_is.Read<TUserProfile>(this.stProfile, 0, true);
			this.lCoinBallance = _is.Read(this.lCoinBallance, 1, true);
			this.eFriGameState = _is.Read(this.eFriGameState, 2, true);
			this.eHaveSendCoin = _is.Read(this.eHaveSendCoin, 3, true);
			this.sGameStateData = _is.Read(this.sGameStateData, 4, true);
			this.iLastLoginTime = _is.Read(this.iLastLoginTime, 5, true);
			this.isBlockFollow = _is.Read(this.isBlockFollow, 6, false);
			this.isFollowMutual = _is.Read(this.isFollowMutual, 7, false);
			this.uAvatarId = _is.Read(this.uAvatarId, 8, false);
			this.sTableKey = _is.Read(this.sTableKey, 9, false);
			this.sTablePassword = _is.Read(this.sTablePassword, 10, false);
			this.lGiftID = _is.Read(this.lGiftID, 11, false);
			this.bCancelAttention = _is.Read(this.bCancelAttention, 12, false);
			this.iGameCenterType = _is.Read(this.iGameCenterType, 13, false);
		}

		/// <summary>
		/// Prints all fourteen fields by name, in the same order as WriteTo. A new field added to
		/// the wire methods needs a matching line here to appear in dumps.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<TUserProfile>(this.stProfile, "stProfile");
			jceDisplayer.Display(this.lCoinBallance, "lCoinBallance");
			jceDisplayer.Display(this.eFriGameState, "eFriGameState");
			jceDisplayer.Display(this.eHaveSendCoin, "eHaveSendCoin");
			jceDisplayer.Display(this.sGameStateData, "sGameStateData");
			jceDisplayer.Display(this.iLastLoginTime, "iLastLoginTime");
			jceDisplayer.Display(this.isBlockFollow, "isBlockFollow");
			jceDisplayer.Display(this.isFollowMutual, "isFollowMutual");
			jceDisplayer.Display(this.uAvatarId, "uAvatarId");
			jceDisplayer.Display(this.sTableKey, "sTableKey");
			jceDisplayer.Display(this.sTablePassword, "sTablePassword");
			jceDisplayer.Display(this.lGiftID, "lGiftID");
			jceDisplayer.Display(this.bCancelAttention, "bCancelAttention");
			jceDisplayer.Display(this.iGameCenterType, "iGameCenterType");
		}
	}
	/// <summary>
	/// A smaller friend entry holding a profile, game state, state data and last login time, with
	/// every tag from 0 to 3 required. The same-named fields sit under different tags than in
	/// TFriendRichInfo. For example, eFriGameState is tag 1 here and tag 2 there, so the two
	/// structs cannot decode each other's bytes.
	/// </summary>
	public sealed class TFriendStateInfo : JceStruct
	{
		public TUserProfile stProfile
		{
			get;
			set;
		}

		private short _eFriGameState = 0;
		public short eFriGameState
		{
			get
			{
				return this._eFriGameState;
			}
			set
			{
				this._eFriGameState = value;
			}
		}

		private string _sGameStateData = string.Empty;
		public string sGameStateData
		{
			get
			{
				return this._sGameStateData;
			}
			set
			{
				this._sGameStateData = value;
			}
		}

		private int _iLastLoginTime = 0;
		public int iLastLoginTime
		{
			get
			{
				return this._iLastLoginTime;
			}
			set
			{
				this._iLastLoginTime = value;
			}
		}

		public TFriendStateInfo()
		{
		}

		/// <summary>
		/// Four fields are written under tags 0 to 3 with no gaps.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.stProfile, 0);
			_os.Write(this.eFriGameState, 1);
			_os.Write(this.sGameStateData, 2);
			_os.Write(this.iLastLoginTime, 3);
		}

		/// <summary>
		/// All four reads are required, so input without any one of tags 0 to 3 is not filled with
		/// defaults the way optional tags are.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.stProfile = (TUserProfile)_is.Read<TUserProfile>(this.stProfile, 0, true);
			this.eFriGameState = _is.Read(this.eFriGameState, 1, true);
			this.sGameStateData = _is.Read(this.sGameStateData, 2, true);
			this.iLastLoginTime = _is.Read(this.iLastLoginTime, 3, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<TUserProfile>(this.stProfile, "stProfile");
			jceDisplayer.Display(this.eFriGameState, "eFriGameState");
			jceDisplayer.Display(this.sGameStateData, "sGameStateData");
			jceDisplayer.Display(this.iLastLoginTime, "iLastLoginTime");
		}
	}

    /// <summary>
    /// Request for a general GM command. It carries a command id, the target uin and openid, a game
    /// id, an operating uin, a zone id and a room id, under tags 0 to 6, all required on read.
    /// </summary>
    public sealed class TGMGeneralOpReq : JceStruct
    {
        private int _gmcmdid = 0;
        public int gmcmdid
        {
            get
            {
                return this._gmcmdid;
            }
            set
            {
                this._gmcmdid = value;
            }
        }

        /// <summary>
        /// uin and opuin are 64-bit longs, while gmcmdid, gameid, zoneid and roomid are 32-bit
        /// ints.
        /// </summary>
        private long _uin = 0;
        public long uin
        {
            get
            {
                return this._uin;
            }
            set
            {
                this._uin = value;
            }
        }

        private string _openid = string.Empty;
        public string openid
        {
            get
            {
                return this._openid;
            }
            set
            {
                this._openid = value;
            }
        }

        private int _gameid = 0;
        public int gameid
        {
            get
            {
                return this._gameid;
            }
            set
            {
                this._gameid = value;
            }
        }

        private long _opuin = 0;
        public long opuin
        {
            get
            {
                return this._opuin;
            }
            set
            {
                this._opuin = value;
            }
        }

        private int _zoneid = 0;
        public int zoneid
        {
            get
            {
                return this._zoneid;
            }
            set
            {
                this._zoneid = value;
            }
        }

        private int _roomid = 0;
        public int roomid
        {
            get
            {
                return this._roomid;
            }
            set
            {
                this._roomid = value;
            }
        }

        public TGMGeneralOpReq()
        {
        }

        /// <summary>
        /// Tags run 0 to 6 in declaration order. ReadFrom relies on the same numbering.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.gmcmdid, 0);
            _os.Write(this.uin, 1);
            _os.Write(this.openid, 2);
            _os.Write(this.gameid, 3);
            _os.Write(this.opuin, 4);
            _os.Write(this.zoneid, 5);
            _os.Write(this.roomid, 6);
        }

        /// <summary>
        /// Every field is required, so a decoded request always carries a value for each tag from 0
        /// to 6 that came from the input rather than the field default.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.gmcmdid = _is.Read(this.gmcmdid, 0, true);
            this.uin = _is.Read(this.uin, 1, true);
            this.openid = _is.Read(this.openid, 2, true);
            this.gameid = _is.Read(this.gameid, 3, true);
            this.opuin = _is.Read(this.opuin, 4, true);
            this.zoneid = _is.Read(this.zoneid, 5, true);
            this.roomid = _is.Read(this.roomid, 6, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.gmcmdid, "gmcmdid");
            jceDisplayer.Display(this.uin, "uin");
            jceDisplayer.Display(this.openid, "openid");
            jceDisplayer.Display(this.gameid, "gameid");
            jceDisplayer.Display(this.opuin, "opuin");
            jceDisplayer.Display(this.zoneid, "zoneid");
            jceDisplayer.Display(this.roomid, "roomid");
        }
    }

    /// <summary>
    /// Reply to the GM operation: an int result code at tag 0 and a tip string at tag 1, both
    /// required on read.
    /// </summary>
    public sealed class TGMGeneralOpResp : JceStruct
    {
        private int _iResult = 0;
        public int iResult
        {
            get
            {
                return this._iResult;
            }
            set
            {
                this._iResult = value;
            }
        }

        private string _sTips = string.Empty;
        public string sTips
        {
            get
            {
                return this._sTips;
            }
            set
            {
                this._sTips = value;
            }
        }

        public TGMGeneralOpResp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.sTips, 1);
        }

        /// <summary>
        /// Both reads are required, so a reply that lacks the tip string does not fall back to the
        /// empty default.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.sTips = _is.Read(this.sTips, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iResult, "iResult");
            jceDisplayer.Display(this.sTips, "sTips");
        }
    }

	/// <summary>
	/// One game record: a time kept as a string, an income value, a list of card ints, a raw byte
	/// list and a source type. Tags 0 to 3 are required and tag 4 is optional, so sourceType stays
	/// 0 when the sender omits it.
	/// </summary>
	public sealed class TGameRecord : JceStruct
	{
		private string _strTime = string.Empty;
		public string strTime
		{
			get
			{
				return this._strTime;
			}
			set
			{
				this._strTime = value;
			}
		}

		private long _uIncome = 0;
		public long uIncome
		{
			get
			{
				return this._uIncome;
			}
			set
			{
				this._uIncome = value;
			}
		}

		/// <summary>
		/// The list properties have no initializer and start null. ReadFrom passes that null in as
		/// the starting value, and the decoded list replaces it.
		/// </summary>
		public List<int> vecCard
		{
			get;
			set;
		}

		/// <summary>
		/// Raw bytes are held as a List of byte. Nothing in this class interprets their contents.
		/// </summary>
		public List<byte> vecBuf
		{
			get;
			set;
		}

		private int _sourceType = 0;
		public int sourceType
		{
			get
			{
				return this._sourceType;
			}
			set
			{
				this._sourceType = value;
			}
		}

		public TGameRecord()
		{
		}

		/// <summary>
		/// Both lists are written as they are held, under tags 2 and 3, between the scalar fields
		/// at tags 0, 1 and 4.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.strTime, 0);
			_os.Write(this.uIncome, 1);
			_os.Write(this.vecCard, 2);
			_os.Write(this.vecBuf, 3);
			_os.Write(this.sourceType, 4);
		}

		/// <summary>
		/// The generic list reads are cast back to List&lt;int&gt; and List&lt;byte&gt;. Only
		/// sourceType is read as optional.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.strTime = _is.Read(this.strTime, 0, true);
			this.uIncome = _is.Read(this.uIncome, 1, true);
			this.vecCard = (List<int>)_is.Read<List<int>>(this.vecCard, 2, true);
			this.vecBuf = (List<byte>)_is.Read<List<byte>>(this.vecBuf, 3, true);
			this.sourceType = _is.Read(this.sourceType, 4, false);
		}

		/// <summary>
		/// The element-typed Display overloads are used for the two lists so they are printed under
		/// their names next to the scalar fields.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.strTime, "strTime");
			jceDisplayer.Display(this.uIncome, "uIncome");
			jceDisplayer.Display<int>(this.vecCard, "vecCard");
			jceDisplayer.Display<byte>(this.vecBuf, "vecBuf");
			jceDisplayer.Display(this.sourceType, "sourceType");
		}
	}
	/// <summary>
	/// Request for extended user info covering a list of uins, with a game id, an option value and
	/// a list of game ids. All four tags are optional on read, so an input with none of them
	/// decodes to null lists and zero ints.
	/// </summary>
	public sealed class TGetBatchExtInfoReq : JceStruct
	{
		public List<long> vecUin
		{
			get;
			set;
		}

		private int _iGameId = 0;
		public int iGameId
		{
			get
			{
				return this._iGameId;
			}
			set
			{
				this._iGameId = value;
			}
		}

		private int _iOption = 0;
		public int iOption
		{
			get
			{
				return this._iOption;
			}
			set
			{
				this._iOption = value;
			}
		}

		public List<int> vecGameId
		{
			get;
			set;
		}

		public TGetBatchExtInfoReq()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// vecUin and vecGameId are written as they are held. Neither is null-checked here, so
			// a caller builds both lists before WriteTo.
			_os.Write(this.vecUin, 0);
			_os.Write(this.iGameId, 1);
			_os.Write(this.iOption, 2);
			_os.Write(this.vecGameId, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Every read passes false. A missing tag 0 or 3 leaves the corresponding list at its
			// prior value, which is null on a fresh instance.
			this.vecUin = (List<long>)_is.Read<List<long>>(this.vecUin, 0, false);
			this.iGameId = _is.Read(this.iGameId, 1, false);
			this.iOption = _is.Read(this.iOption, 2, false);
			this.vecGameId = (List<int>)_is.Read<List<int>>(this.vecGameId, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<long>(this.vecUin, "vecUin");
			jceDisplayer.Display(this.iGameId, "iGameId");
			jceDisplayer.Display(this.iOption, "iOption");
			jceDisplayer.Display<int>(this.vecGameId, "vecGameId");
		}
	}
	/// <summary>
	/// Reply with a return code and a list of TUserExtInfo. Both tags are optional, so a reply that
	/// omits tag 1 leaves vecUserExtInfo null, and code that iterates it needs a null check.
	/// </summary>
	public sealed class TGetBatchExtInfoRsp : JceStruct
	{
		private int _iRet = 0;
		public int iRet
		{
			get
			{
				return this._iRet;
			}
			set
			{
				this._iRet = value;
			}
		}

		public List<TUserExtInfo> vecUserExtInfo
		{
			get;
			set;
		}

		public TGetBatchExtInfoRsp()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iRet, 0);
			_os.Write(this.vecUserExtInfo, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iRet = _is.Read(this.iRet, 0, false);
			// The list of nested TUserExtInfo values is decoded under tag 1 and cast back to its
			// element type. It is null when the tag is absent.
			this.vecUserExtInfo = (List<TUserExtInfo>)_is.Read<List<TUserExtInfo>>(this.vecUserExtInfo, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.iRet, "iRet");
			jceDisplayer.Display<TUserExtInfo>(this.vecUserExtInfo, "vecUserExtInfo");
		}
	}
	/// <summary>
	/// Requests world rank data for a list of uins in one game, with a rank type and a timestamp.
	/// The requester is identified by stUid at tag 0, and every tag from 0 to 4 is required on
	/// read.
	/// </summary>
	public sealed class TGetBatchUinWorldRankReq : JceStruct
	{
		public TUid stUid
		{
			get;
			set;
		}

		private int _iGameId = 0;
		public int iGameId
		{
			get
			{
				return this._iGameId;
			}
			set
			{
				this._iGameId = value;
			}
		}

		/// <summary>
		/// The rank type is a short, while the game id is an int.
		/// </summary>
		private short _shReqRankType = 0;
		public short shReqRankType
		{
			get
			{
				return this._shReqRankType;
			}
			set
			{
				this._shReqRankType = value;
			}
		}

		public List<long> vecUin
		{
			get;
			set;
		}

		/// <summary>
		/// The timestamp here is a 32-bit int, unlike the long lTimeStamp in TGetFriendListReq.
		/// </summary>
		private int _iTimeStamp = 0;
		public int iTimeStamp
		{
			get
			{
				return this._iTimeStamp;
			}
			set
			{
				this._iTimeStamp = value;
			}
		}

		public TGetBatchUinWorldRankReq()
		{
		}

		/// <summary>
		/// The requester id comes first at tag 0, followed by the game id, the rank type, the uin
		/// list and the timestamp, in ascending tag order.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.stUid, 0);
			_os.Write(this.iGameId, 1);
			_os.Write(this.shReqRankType, 2);
			_os.Write(this.vecUin, 3);
			_os.Write(this.iTimeStamp, 4);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.stUid = (TUid)_is.Read<TUid>(this.stUid, 0, true);
			this.iGameId = _is.Read(this.iGameId, 1, true);
			this.shReqRankType = _is.Read(this.shReqRankType, 2, true);
			this.vecUin = (List<long>)_is.Read<List<long>>(this.vecUin, 3, true);
			this.iTimeStamp = _is.Read(this.iTimeStamp, 4, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<TUid>(this.stUid, "stUid");
			jceDisplayer.Display(this.iGameId, "iGameId");
			jceDisplayer.Display(this.shReqRankType, "shReqRankType");
			jceDisplayer.Display<long>(this.vecUin, "vecUin");
			jceDisplayer.Display(this.iTimeStamp, "iTimeStamp");
		}
	}
	/// <summary>
	/// Reply with a result code, a timestamp and a map from an int key to a list of TRankInfo, all
	/// three required on read.
	/// </summary>
	public sealed class TGetBatchUinWorldRankResp : JceStruct
	{
		private int _eResult = 0;
		public int eResult
		{
			get
			{
				return this._eResult;
			}
			set
			{
				this._eResult = value;
			}
		}

		private int _iTimeStamp = 0;
		public int iTimeStamp
		{
			get
			{
				return this._iTimeStamp;
			}
			set
			{
				this._iTimeStamp = value;
			}
		}

		/// <summary>
		/// A Dictionary keyed by int whose values are lists of TRankInfo, encoded as one Jce map
		/// under tag 2. Like the other collections in this file, it starts null.
		/// </summary>
		public Dictionary<int, List<TRankInfo>> mapWorldRankList
		{
			get;
			set;
		}

		public TGetBatchUinWorldRankResp()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.eResult, 0);
			_os.Write(this.iTimeStamp, 1);
			_os.Write(this.mapWorldRankList, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.eResult = _is.Read(this.eResult, 0, true);
			this.iTimeStamp = _is.Read(this.iTimeStamp, 1, true);
			// The full nested generic type is spelled out both in the Read call and in the cast,
			// so the stored property keeps its Dictionary<int, List<TRankInfo>> type.
			this.mapWorldRankList = (Dictionary<int, List<TRankInfo>>)_is.Read<Dictionary<int, List<TRankInfo>>>(this.mapWorldRankList, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.eResult, "eResult");
			jceDisplayer.Display(this.iTimeStamp, "iTimeStamp");
			jceDisplayer.Display<int, List<TRankInfo>>(this.mapWorldRankList, "mapWorldRankList");
		}
	}
	/// <summary>
	/// Request listing counter ids as strings under its only tag, 0, which is required on read.
	/// </summary>
	public sealed class TGetCounterInfoReq : JceStruct
	{
		public List<string> vecCounterId
		{
			get;
			set;
		}

		public TGetCounterInfoReq()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.vecCounterId, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.vecCounterId = (List<string>)_is.Read<List<string>>(this.vecCounterId, 0, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<string>(this.vecCounterId, "vecCounterId");
		}
	}
	/// <summary>
	/// Reply with a result code and a map from counter id string to a 64-bit counter value. Both
	/// tags are required on read.
	/// </summary>
	public sealed class TGetCounterInfoResp : JceStruct
	{
		private int _iResult = 0;
		public int iResult
		{
			get
			{
				return this._iResult;
			}
			set
			{
				this._iResult = value;
			}
		}

		public Dictionary<string, long> mapCounterVal
		{
			get;
			set;
		}

		public TGetCounterInfoResp()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iResult, 0);
			_os.Write(this.mapCounterVal, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iResult = _is.Read(this.iResult, 0, true);
			// The string-to-long map under tag 1 is decoded and cast back to Dictionary<string,
			// long>. Its key type is the same as the element type of vecCounterId in the request.
			this.mapCounterVal = (Dictionary<string, long>)_is.Read<Dictionary<string, long>>(this.mapCounterVal, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.iResult, "iResult");
			jceDisplayer.Display<string, long>(this.mapCounterVal, "mapCounterVal");
		}
	}
	/// <summary>
	/// Pairs an item id with a push object name, at tags 0 and 1, both required on read.
	/// </summary>
	public sealed class TGetDailyAward : JceStruct
	{
		private int _itemID = 0;
		public int itemID
		{
			get
			{
				return this._itemID;
			}
			set
			{
				this._itemID = value;
			}
		}

		private string _pushObjName = string.Empty;
		public string pushObjName
		{
			get
			{
				return this._pushObjName;
			}
			set
			{
				this._pushObjName = value;
			}
		}

		public TGetDailyAward()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.itemID, 0);
			_os.Write(this.pushObjName, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.itemID = _is.Read(this.itemID, 0, true);
			this.pushObjName = _is.Read(this.pushObjName, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.itemID, "itemID");
			jceDisplayer.Display(this.pushObjName, "pushObjName");
		}
	}
	/// <summary>
	/// Holds two ints, success and getCoin, under required tags 0 and 1. Nothing in this class
	/// restricts their values.
	/// </summary>
	public sealed class TGetDailyAwardReq : JceStruct
	{
		private int _success = 0;
		public int success
		{
			get
			{
				return this._success;
			}
			set
			{
				this._success = value;
			}
		}

		private int _getCoin = 0;
		public int getCoin
		{
			get
			{
				return this._getCoin;
			}
			set
			{
				this._getCoin = value;
			}
		}

		public TGetDailyAwardReq()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.success, 0);
			_os.Write(this.getCoin, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.success = _is.Read(this.success, 0, true);
			this.getCoin = _is.Read(this.getCoin, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.success, "success");
			jceDisplayer.Display(this.getCoin, "getCoin");
		}
	}
	/// <summary>
	/// Identifies a gift by its sender's uid, a gift id, a package state and a global package id
	/// string. The fields, types and tags 0 to 3 match TGetFriendGiftReq exactly, so for equal
	/// values the two encode to the same bytes and the body alone does not tell them apart.
	/// </summary>
	public sealed class TGetFriendGiftAndSendBackReq : JceStruct
	{
		public TUid stSenderUID
		{
			get;
			set;
		}

		private long _lGiftID = 0;
		public long lGiftID
		{
			get
			{
				return this._lGiftID;
			}
			set
			{
				this._lGiftID = value;
			}
		}

		private int _iGiftPackageState = 0;
		public int iGiftPackageState
		{
			get
			{
				return this._iGiftPackageState;
			}
			set
			{
				this._iGiftPackageState = value;
			}
		}

		private string _sPackageGlobalID = string.Empty;
		public string sPackageGlobalID
		{
			get
			{
				return this._sPackageGlobalID;
			}
			set
			{
				this._sPackageGlobalID = value;
			}
		}

		public TGetFriendGiftAndSendBackReq()
		{
		}

		/// <summary>
		/// The sender uid is written as a nested value under tag 0, before the scalar fields at
		/// tags 1 to 3.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.stSenderUID, 0);
			_os.Write(this.lGiftID, 1);
			_os.Write(this.iGiftPackageState, 2);
			_os.Write(this.sPackageGlobalID, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// The four reads are required, including the nested TUid, which is cast back after
			// decoding.
			this.stSenderUID = (TUid)_is.Read<TUid>(this.stSenderUID, 0, true);
			this.lGiftID = _is.Read(this.lGiftID, 1, true);
			this.iGiftPackageState = _is.Read(this.iGiftPackageState, 2, true);
			this.sPackageGlobalID = _is.Read(this.sPackageGlobalID, 3, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<TUid>(this.stSenderUID, "stSenderUID");
			jceDisplayer.Display(this.lGiftID, "lGiftID");
			jceDisplayer.Display(this.iGiftPackageState, "iGiftPackageState");
			jceDisplayer.Display(this.sPackageGlobalID, "sPackageGlobalID");
		}
	}
	/// <summary>
	/// Reply holding only a result code, stored as a short like TGetFriendGiftRsp. The other
	/// replies in this file use int result fields.
	/// </summary>
	public sealed class TGetFriendGiftAndSendBackRsp : JceStruct
	{
		private short _iResult = 0;
		public short iResult
		{
			get
			{
				return this._iResult;
			}
			set
			{
				this._iResult = value;
			}
		}

		public TGetFriendGiftAndSendBackRsp()
		{
		}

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
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.iResult, "iResult");
		}
	}
	/// <summary>
	/// Same layout as TGetFriendGiftAndSendBackReq: sender uid, gift id, package state and global
	/// package id under required tags 0 to 3.
	/// </summary>
	public sealed class TGetFriendGiftReq : JceStruct
	{
		public TUid stSenderUID
		{
			get;
			set;
		}

		private long _lGiftID = 0;
		public long lGiftID
		{
			get
			{
				return this._lGiftID;
			}
			set
			{
				this._lGiftID = value;
			}
		}

		private int _iGiftPackageState = 0;
		public int iGiftPackageState
		{
			get
			{
				return this._iGiftPackageState;
			}
			set
			{
				this._iGiftPackageState = value;
			}
		}

		private string _sPackageGlobalID = string.Empty;
		public string sPackageGlobalID
		{
			get
			{
				return this._sPackageGlobalID;
			}
			set
			{
				this._sPackageGlobalID = value;
			}
		}

		public TGetFriendGiftReq()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.stSenderUID, 0);
			_os.Write(this.lGiftID, 1);
			_os.Write(this.iGiftPackageState, 2);
			_os.Write(this.sPackageGlobalID, 3);
		}

		/// <summary>
		/// All four tags are required. A missing sPackageGlobalID is therefore not replaced by the
		/// empty default.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.stSenderUID = (TUid)_is.Read<TUid>(this.stSenderUID, 0, true);
			this.lGiftID = _is.Read(this.lGiftID, 1, true);
			this.iGiftPackageState = _is.Read(this.iGiftPackageState, 2, true);
			this.sPackageGlobalID = _is.Read(this.sPackageGlobalID, 3, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<TUid>(this.stSenderUID, "stSenderUID");
			jceDisplayer.Display(this.lGiftID, "lGiftID");
			jceDisplayer.Display(this.iGiftPackageState, "iGiftPackageState");
			jceDisplayer.Display(this.sPackageGlobalID, "sPackageGlobalID");
		}
	}
	/// <summary>
	/// Reply for TGetFriendGiftReq, holding a single required short result at tag 0.
	/// </summary>
	public sealed class TGetFriendGiftRsp : JceStruct
	{

		private short _iResult = 0;
		public short iResult
		{
			get
			{
				return this._iResult;
			}
			set
			{
				this._iResult = value;
			}
		}

		public TGetFriendGiftRsp()
		{
		}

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
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.iResult, "iResult");
		}
	}
	/// <summary>
	/// Friend-list request with a timestamp, a begin index and a count under required tags 0 to 2.
	/// It also carries a rank data index id, a rank type id and a season config id under optional
	/// tags 3 to 5.
	/// </summary>
	public sealed class TGetFriendListReq : JceStruct
	{

		/// <summary>
		/// The timestamp here is a long, whereas the world-rank request and reply carry an int
		/// iTimeStamp.
		/// </summary>
		private long _lTimeStamp = 0;
		public long lTimeStamp
		{
			get
			{
				return this._lTimeStamp;
			}
			set
			{
				this._lTimeStamp = value;
			}
		}

		private int _iBeginIdx = 0;
		public int iBeginIdx
		{
			get
			{
				return this._iBeginIdx;
			}
			set
			{
				this._iBeginIdx = value;
			}
		}

		private int _iCount = 0;
		public int iCount
		{
			get
			{
				return this._iCount;
			}
			set
			{
				this._iCount = value;
			}
		}

		private int _iRankDataIndexId = 0;
		public int iRankDataIndexId
		{
			get
			{
				return this._iRankDataIndexId;
			}
			set
			{
				this._iRankDataIndexId = value;
			}
		}

		private int _iRankTypeId = 0;
		public int iRankTypeId
		{
			get
			{
				return this._iRankTypeId;
			}
			set
			{
				this._iRankTypeId = value;
			}
		}

		private int _iSeasonCfgId = 0;
		public int iSeasonCfgId
		{
			get
			{
				return this._iSeasonCfgId;
			}
			set
			{
				this._iSeasonCfgId = value;
			}
		}

		public TGetFriendListReq()
		{
		}

		/// <summary>
		/// All six fields are written even when the optional ones are 0, so the output always
		/// carries tags 0 to 5.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lTimeStamp, 0);
			_os.Write(this.iBeginIdx, 1);
			_os.Write(this.iCount, 2);
			_os.Write(this.iRankDataIndexId, 3);
			_os.Write(this.iRankTypeId, 4);
			_os.Write(this.iSeasonCfgId, 5);
		}

		/// <summary>
		/// A sender that writes only tags 0 to 2 still decodes. In that case iRankDataIndexId,
		/// iRankTypeId and iSeasonCfgId keep their prior values, which are 0 on a fresh instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.lTimeStamp = _is.Read(this.lTimeStamp, 0, true);
			this.iBeginIdx = _is.Read(this.iBeginIdx, 1, true);
			this.iCount = _is.Read(this.iCount, 2, true);
			this.iRankDataIndexId = _is.Read(this.iRankDataIndexId, 3, false);
			this.iRankTypeId = _is.Read(this.iRankTypeId, 4, false);
			this.iSeasonCfgId = _is.Read(this.iSeasonCfgId, 5, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.lTimeStamp, "lTimeStamp");
			jceDisplayer.Display(this.iBeginIdx, "iBeginIdx");
			jceDisplayer.Display(this.iCount, "iCount");
			jceDisplayer.Display(this.iRankDataIndexId, "iRankDataIndexId");
			jceDisplayer.Display(this.iRankTypeId, "iRankTypeId");
			jceDisplayer.Display(this.iSeasonCfgId, "iSeasonCfgId");
		}
	}

}
