/*
 * Holds one user's game record and converts it to and from the Jce tagged binary format. The
 * record covers identity, name, score, win, loss and draw counts, money, ranks, VIP and membership
 * flags, avatar and bonus sub-structures, and master score and level. WriteTo emits every member
 * under a fixed numeric tag from 0 to 50, ReadFrom reads the same tags in the same order, and
 * Display renders the members as labelled text. The tag numbers are the contract between writer
 * and reader, so WriteTo and ReadFrom must stay in step. Tags 0 through 12 are read as required
 * and tags 13 through 50 as optional.
 */
using System.Text;
using Wup.Jce;
namespace MiniGameHttpProto
{
	/// <summary>
	/// Each private backing field below starts at an explicit default. Every property is a plain
	/// pass-through with no validation, so any value a caller or the stream supplies is stored as
	/// is.
	/// </summary>
	public sealed class TUserGameInfo : JceStruct
	{
		/// <summary>
		/// The string fields start as empty rather than null, so strName, strGameData and sFaceUrl
		/// have a value to encode even when nothing was ever assigned to them.
		/// </summary>
		private string _strName = string.Empty;
		private byte _cGaneder = 0;
		private byte _cAge = 0;
		private int _iScore = 0;
		private int _iIdentity = 0;
		private short _nWinRate = 0;
		private short _nEscRate = 0;
		private long _lMoney = 0;
		private int _iWinGames = 0;
		private int _iLossGames = 0;
		private int _iEqualGames = 0;
		private string _strGameData = string.Empty;
		private long _lWeekWin = 0;
		private int _iWeekWinRank = 0;
		private long _lDayMaxWin = 0;
		private int _iDayMaxWinRank = 0;
		private string _sFaceUrl = string.Empty;
		private int _iVipLevel = 0;
		private int _vip_level = 0;
		private long _vip_deadline = 0;
		private long _lCharmValue = 0;
		/// <summary>
		/// These three booleans and bCertificationFlag start as true, unlike the numeric fields. A
		/// new instance therefore writes true under tags 22, 23, 24 and 45 unless a caller clears
		/// them, and ReadFrom passes that true into the optional reads of those tags.
		/// </summary>
		private bool _bVipBQ = true;
		private bool _bVipMFBQ = true;
		private bool _bVipRoom = true;
		private int _blue_vip_level = 0;
		private int _is_blue_year_vip = 0;
		private int _is_super_blue_vip = 0;
		private long _uRegisterTime = 0;
		private int _is_blue_vip = 0;
		private long _lDiamondsNum = 0;
		private int _iTotalGames = 0;
		private int _iCardType = 0;
		private int _is_yellow = 0;
		private int _is_year_yellow = 0;
		private int _yellow_level = 0;
		private int _is_high_yellow = 0;
		private int _is_gamevip_yellow = 0;
		private int _iQQVIPFlag = 0;
		private short _iCorp = 0;
		private short _iRealityShow = 0;
		private int _iGMlevel = 0;
		private int _iExtFlag = 0;
		private bool _bCertificationFlag = true;
		private long _lMasterScore = 0;
		/// <summary>
		/// This is the only numeric field with a non-zero default. An instance that was never set
		/// or read carries -1, not 0, under tag 47.
		/// </summary>
		private int _iMasterLevel= -1;
		private int _iPineAppleRound = 0;
		private int _iFantasyCount = 0;
		private int _iRegisterSceneId = 0;
        /// <summary>
        /// The struct-typed members are uid here and avatarInfo and userBonusInfo further down.
        /// They are auto-properties with no initializer, so they are null on a new instance until
        /// assigned or read.
        /// </summary>
        public TUid uid { get; set; }
        public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
			/// <summary>
			/// This is stored and encoded as a single byte under tag 2, as cAge is at tag 3, so
			/// either can only hold 0 to 255.
			/// </summary>
			public byte cGaneder
		{
			get { return _cGaneder; }
			set { _cGaneder = value; }
		}
			public byte cAge
		{
			get { return _cAge; }
			set { _cAge = value; }
		}
			public int iScore
		{
			get { return _iScore; }
			set { _iScore = value; }
		}
			public int iIdentity
		{
			get { return _iIdentity; }
			set { _iIdentity = value; }
		}
			/// <summary>
			/// This is a 16-bit short, so it ranges from -32768 to 32767. The same holds for
			/// nEscRate, iCorp and iRealityShow, which use the short overloads of Write and Read.
			/// </summary>
			public short nWinRate
		{
			get { return _nWinRate; }
			set { _nWinRate = value; }
		}
			public short nEscRate
		{
			get { return _nEscRate; }
			set { _nEscRate = value; }
		}
			public long lMoney
		{
			get { return _lMoney; }
			set { _lMoney = value; }
		}
			public int iWinGames
		{
			get { return _iWinGames; }
			set { _iWinGames = value; }
		}
			public int iLossGames
		{
			get { return _iLossGames; }
			set { _iLossGames = value; }
		}
			public int iEqualGames
		{
			get { return _iEqualGames; }
			set { _iEqualGames = value; }
		}
			public string strGameData
		{
			get { return _strGameData; }
			set { _strGameData = value; }
		}
			public long lWeekWin
		{
			get { return _lWeekWin; }
			set { _lWeekWin = value; }
		}
			public int iWeekWinRank
		{
			get { return _iWeekWinRank; }
			set { _iWeekWinRank = value; }
		}
			public long lDayMaxWin
		{
			get { return _lDayMaxWin; }
			set { _lDayMaxWin = value; }
		}
			public int iDayMaxWinRank
		{
			get { return _iDayMaxWinRank; }
			set { _iDayMaxWinRank = value; }
		}
			public string sFaceUrl
		{
			get { return _sFaceUrl; }
			set { _sFaceUrl = value; }
		}
			public int iVipLevel
		{
			get { return _iVipLevel; }
			set { _iVipLevel = value; }
		}
			public int vip_level
		{
			get { return _vip_level; }
			set { _vip_level = value; }
		}
			public long vip_deadline
		{
			get { return _vip_deadline; }
			set { _vip_deadline = value; }
		}
			public long lCharmValue
		{
			get { return _lCharmValue; }
			set { _lCharmValue = value; }
		}
			public bool bVipBQ
		{
			get { return _bVipBQ; }
			set { _bVipBQ = value; }
		}
			public bool bVipMFBQ
		{
			get { return _bVipMFBQ; }
			set { _bVipMFBQ = value; }
		}
			public bool bVipRoom
		{
			get { return _bVipRoom; }
			set { _bVipRoom = value; }
		}
			/// <summary>
			/// This nested struct is written under tag 25. ReadFrom casts the object returned by
			/// the stream back to UserAvatarInfo.
			/// </summary>
			public UserAvatarInfo avatarInfo { get; set; }
				public int blue_vip_level
		{
			get { return _blue_vip_level; }
			set { _blue_vip_level = value; }
		}
			public int is_blue_year_vip
		{
			get { return _is_blue_year_vip; }
			set { _is_blue_year_vip = value; }
		}
			public int is_super_blue_vip
		{
			get { return _is_super_blue_vip; }
			set { _is_super_blue_vip = value; }
		}
			/// <summary>
			/// Despite the u prefix, this is a signed 64-bit long and is written through the long
			/// overload under tag 29.
			/// </summary>
			public long uRegisterTime
		{
			get { return _uRegisterTime; }
			set { _uRegisterTime = value; }
		}
			public int is_blue_vip
		{
			get { return _is_blue_vip; }
			set { _is_blue_vip = value; }
		}
			public long lDiamondsNum
		{
			get { return _lDiamondsNum; }
			set { _lDiamondsNum = value; }
		}
			public int iTotalGames
		{
			get { return _iTotalGames; }
			set { _iTotalGames = value; }
		}
			public int iCardType
		{
			get { return _iCardType; }
			set { _iCardType = value; }
		}
			public int is_yellow
		{
			get { return _is_yellow; }
			set { _is_yellow = value; }
		}
			public int is_year_yellow
		{
			get { return _is_year_yellow; }
			set { _is_year_yellow = value; }
		}
			public int yellow_level
		{
			get { return _yellow_level; }
			set { _yellow_level = value; }
		}
			public int is_high_yellow
		{
			get { return _is_high_yellow; }
			set { _is_high_yellow = value; }
		}
			public int is_gamevip_yellow
		{
			get { return _is_gamevip_yellow; }
			set { _is_gamevip_yellow = value; }
		}
			public int iQQVIPFlag
		{
			get { return _iQQVIPFlag; }
			set { _iQQVIPFlag = value; }
		}
			/// <summary>
			/// This nested struct uses tag 40 and is read back with a cast to UserBonusInfo, in the
			/// same way as avatarInfo.
			/// </summary>
			public UserBonusInfo userBonusInfo { get; set; }
				public short iCorp
		{
			get { return _iCorp; }
			set { _iCorp = value; }
		}
			public short iRealityShow
		{
			get { return _iRealityShow; }
			set { _iRealityShow = value; }
		}
			public int iGMlevel
		{
			get { return _iGMlevel; }
			set { _iGMlevel = value; }
		}
			public int iExtFlag
		{
			get { return _iExtFlag; }
			set { _iExtFlag = value; }
		}
			public bool bCertificationFlag
		{
			get { return _bCertificationFlag; }
			set { _bCertificationFlag = value; }
		}
			public long lMasterScore
		{
			get { return _lMasterScore; }
			set { _lMasterScore = value; }
		}
			public int iMasterLevel
		{
			get { return _iMasterLevel; }
			set { _iMasterLevel = value; }
		}
			public int iPineAppleRound
		{
			get { return _iPineAppleRound; }
			set { _iPineAppleRound = value; }
		}
			public int iFantasyCount
		{
			get { return _iFantasyCount; }
			set { _iFantasyCount = value; }
		}
			public int iRegisterSceneId
		{
			get { return _iRegisterSceneId; }
			set { _iRegisterSceneId = value; }
		}
        /// <summary>
        /// Writes every member in ascending tag order from 0 to 50, one tag per member with no
        /// gaps, whatever its value. A new member needs a fresh tag from 51 onward, and an existing
        /// tag must not be renumbered or reused, because the reading side matches values to members
        /// purely by tag number.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
		{
			// Overload resolution picks the Write method from each member's C# type. Nested
			// structs such as uid go in as objects, while the byte, short, int, long, bool and
			// string members each use their own overload.
			_os.Write(this.uid, 0);
			_os.Write(this.strName, 1);
			_os.Write(this.cGaneder, 2);
			_os.Write(this.cAge, 3);
			_os.Write(this.iScore, 4);
			_os.Write(this.iIdentity, 5);
			_os.Write(this.nWinRate, 6);
			_os.Write(this.nEscRate, 7);
			_os.Write(this.lMoney, 8);
			_os.Write(this.iWinGames, 9);
			_os.Write(this.iLossGames, 10);
			_os.Write(this.iEqualGames, 11);
			_os.Write(this.strGameData, 12);
			_os.Write(this.lWeekWin, 13);
			_os.Write(this.iWeekWinRank, 14);
			_os.Write(this.lDayMaxWin, 15);
			_os.Write(this.iDayMaxWinRank, 16);
			_os.Write(this.sFaceUrl, 17);
			_os.Write(this.iVipLevel, 18);
			_os.Write(this.vip_level, 19);
			_os.Write(this.vip_deadline, 20);
			_os.Write(this.lCharmValue, 21);
			_os.Write(this.bVipBQ, 22);
			_os.Write(this.bVipMFBQ, 23);
			_os.Write(this.bVipRoom, 24);
			_os.Write(this.avatarInfo, 25);
			_os.Write(this.blue_vip_level, 26);
			_os.Write(this.is_blue_year_vip, 27);
			_os.Write(this.is_super_blue_vip, 28);
			_os.Write(this.uRegisterTime, 29);
			_os.Write(this.is_blue_vip, 30);
			_os.Write(this.lDiamondsNum, 31);
			_os.Write(this.iTotalGames, 32);
			_os.Write(this.iCardType, 33);
			_os.Write(this.is_yellow, 34);
			_os.Write(this.is_year_yellow, 35);
			_os.Write(this.yellow_level, 36);
			_os.Write(this.is_high_yellow, 37);
			_os.Write(this.is_gamevip_yellow, 38);
			_os.Write(this.iQQVIPFlag, 39);
			_os.Write(this.userBonusInfo, 40);
			_os.Write(this.iCorp, 41);
			_os.Write(this.iRealityShow, 42);
			_os.Write(this.iGMlevel, 43);
			_os.Write(this.iExtFlag, 44);
			_os.Write(this.bCertificationFlag, 45);
			_os.Write(this.lMasterScore, 46);
			_os.Write(this.iMasterLevel, 47);
			_os.Write(this.iPineAppleRound, 48);
			_os.Write(this.iFantasyCount, 49);
			// Tag 50 is the highest tag in use, and it matches the final read in ReadFrom.
			_os.Write(this.iRegisterSceneId, 50);
		}
		/// <summary>
		/// Reads tags 0 to 50 in the order WriteTo writes them and assigns each result back to its
		/// property. Each call passes the member's current value as the first argument and a
		/// required flag as the third. The flag is true for tags 0 through 12 and false from tag 13
		/// on, so input carrying only the first thirteen tags satisfies every required read.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Struct reads come back as object, hence the cast. The current uid, null on a new
			// instance, is what gets passed in.
			this.uid = (TUid)_is.Read(this.uid, 0, true);
			this.strName = _is.Read(this.strName, 1, true);
			this.cGaneder = _is.Read(this.cGaneder, 2, true);
			this.cAge = _is.Read(this.cAge, 3, true);
			this.iScore = _is.Read(this.iScore, 4, true);
			this.iIdentity = _is.Read(this.iIdentity, 5, true);
			this.nWinRate = _is.Read(this.nWinRate, 6, true);
			this.nEscRate = _is.Read(this.nEscRate, 7, true);
			this.lMoney = _is.Read(this.lMoney, 8, true);
			this.iWinGames = _is.Read(this.iWinGames, 9, true);
			this.iLossGames = _is.Read(this.iLossGames, 10, true);
			this.iEqualGames = _is.Read(this.iEqualGames, 11, true);
			// This is the last required read; strGameData at tag 12 closes the block that every
			// input must carry.
			this.strGameData = _is.Read(this.strGameData, 12, true);
			// This is the first optional read. Every tag from here through 50 may be absent from
			// the input.
			this.lWeekWin = _is.Read(this.lWeekWin, 13, false);
			this.iWeekWinRank = _is.Read(this.iWeekWinRank, 14, false);
			this.lDayMaxWin = _is.Read(this.lDayMaxWin, 15, false);
			this.iDayMaxWinRank = _is.Read(this.iDayMaxWinRank, 16, false);
			this.sFaceUrl = _is.Read(this.sFaceUrl, 17, false);
			this.iVipLevel = _is.Read(this.iVipLevel, 18, false);
			this.vip_level = _is.Read(this.vip_level, 19, false);
			this.vip_deadline = _is.Read(this.vip_deadline, 20, false);
			this.lCharmValue = _is.Read(this.lCharmValue, 21, false);
			this.bVipBQ = _is.Read(this.bVipBQ, 22, false);
			this.bVipMFBQ = _is.Read(this.bVipMFBQ, 23, false);
			this.bVipRoom = _is.Read(this.bVipRoom, 24, false);
			// This optional nested struct is read with a cast, as uid is at tag 0, but with the
			// required flag set to false.
			this.avatarInfo = (UserAvatarInfo)_is.Read(this.avatarInfo, 25, false);
			this.blue_vip_level = _is.Read(this.blue_vip_level, 26, false);
			this.is_blue_year_vip = _is.Read(this.is_blue_year_vip, 27, false);
			this.is_super_blue_vip = _is.Read(this.is_super_blue_vip, 28, false);
			this.uRegisterTime = _is.Read(this.uRegisterTime, 29, false);
			this.is_blue_vip = _is.Read(this.is_blue_vip, 30, false);
			this.lDiamondsNum = _is.Read(this.lDiamondsNum, 31, false);
			this.iTotalGames = _is.Read(this.iTotalGames, 32, false);
			this.iCardType = _is.Read(this.iCardType, 33, false);
			this.is_yellow = _is.Read(this.is_yellow, 34, false);
			this.is_year_yellow = _is.Read(this.is_year_yellow, 35, false);
			this.yellow_level = _is.Read(this.yellow_level, 36, false);
			this.is_high_yellow = _is.Read(this.is_high_yellow, 37, false);
			this.is_gamevip_yellow = _is.Read(this.is_gamevip_yellow, 38, false);
			this.iQQVIPFlag = _is.Read(this.iQQVIPFlag, 39, false);
			this.userBonusInfo = (UserBonusInfo)_is.Read(this.userBonusInfo, 40, false);
			this.iCorp = _is.Read(this.iCorp, 41, false);
			this.iRealityShow = _is.Read(this.iRealityShow, 42, false);
			this.iGMlevel = _is.Read(this.iGMlevel, 43, false);
			this.iExtFlag = _is.Read(this.iExtFlag, 44, false);
			this.bCertificationFlag = _is.Read(this.bCertificationFlag, 45, false);
			this.lMasterScore = _is.Read(this.lMasterScore, 46, false);
			// Passes the current iMasterLevel as the value for this optional read; on a fresh
			// instance that value is -1.
			this.iMasterLevel = _is.Read(this.iMasterLevel, 47, false);
			this.iPineAppleRound = _is.Read(this.iPineAppleRound, 48, false);
			this.iFantasyCount = _is.Read(this.iFantasyCount, 49, false);
			this.iRegisterSceneId = _is.Read(this.iRegisterSceneId, 50, false);
		}
        /// <summary>
        /// Appends each member to _os as a labelled entry at nesting depth _level, in tag order,
        /// and never touches the binary stream. The labels are literal strings, so renaming a
        /// property leaves its label unchanged unless the string is edited as well.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            // One displayer serves all fifty-one entries, so every one of them is indented at the
            // same _level.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(uid, "uid");
			_ds.Display(strName, "strName");
			_ds.Display(cGaneder, "cGaneder");
			_ds.Display(cAge, "cAge");
			_ds.Display(iScore, "iScore");
			_ds.Display(iIdentity, "iIdentity");
			_ds.Display(nWinRate, "nWinRate");
			_ds.Display(nEscRate, "nEscRate");
			_ds.Display(lMoney, "lMoney");
			_ds.Display(iWinGames, "iWinGames");
			_ds.Display(iLossGames, "iLossGames");
			_ds.Display(iEqualGames, "iEqualGames");
			_ds.Display(strGameData, "strGameData");
			_ds.Display(lWeekWin, "lWeekWin");
			_ds.Display(iWeekWinRank, "iWeekWinRank");
			_ds.Display(lDayMaxWin, "lDayMaxWin");
			_ds.Display(iDayMaxWinRank, "iDayMaxWinRank");
			_ds.Display(sFaceUrl, "sFaceUrl");
			_ds.Display(iVipLevel, "iVipLevel");
			_ds.Display(vip_level, "vip_level");
			_ds.Display(vip_deadline, "vip_deadline");
			_ds.Display(lCharmValue, "lCharmValue");
			_ds.Display(bVipBQ, "bVipBQ");
			_ds.Display(bVipMFBQ, "bVipMFBQ");
			_ds.Display(bVipRoom, "bVipRoom");
			_ds.Display(avatarInfo, "avatarInfo");
			_ds.Display(blue_vip_level, "blue_vip_level");
			_ds.Display(is_blue_year_vip, "is_blue_year_vip");
			_ds.Display(is_super_blue_vip, "is_super_blue_vip");
			_ds.Display(uRegisterTime, "uRegisterTime");
			_ds.Display(is_blue_vip, "is_blue_vip");
			_ds.Display(lDiamondsNum, "lDiamondsNum");
			_ds.Display(iTotalGames, "iTotalGames");
			_ds.Display(iCardType, "iCardType");
			_ds.Display(is_yellow, "is_yellow");
			_ds.Display(is_year_yellow, "is_year_yellow");
			_ds.Display(yellow_level, "yellow_level");
			_ds.Display(is_high_yellow, "is_high_yellow");
			_ds.Display(is_gamevip_yellow, "is_gamevip_yellow");
			_ds.Display(iQQVIPFlag, "iQQVIPFlag");
			_ds.Display(userBonusInfo, "userBonusInfo");
			_ds.Display(iCorp, "iCorp");
			_ds.Display(iRealityShow, "iRealityShow");
			_ds.Display(iGMlevel, "iGMlevel");
			_ds.Display(iExtFlag, "iExtFlag");
			_ds.Display(bCertificationFlag, "bCertificationFlag");
			_ds.Display(lMasterScore, "lMasterScore");
			_ds.Display(iMasterLevel, "iMasterLevel");
			_ds.Display(iPineAppleRound, "iPineAppleRound");
			_ds.Display(iFantasyCount, "iFantasyCount");
			_ds.Display(iRegisterSceneId, "iRegisterSceneId");
        }
    }
}
