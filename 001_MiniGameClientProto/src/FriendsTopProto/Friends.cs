namespace FriendsTopProto
{
    //===============
    // JCE结构: FriendsTopProto::TFriendRichInfo
    //===============    
    public sealed class TFriendRichInfo : Wup.Jce.JceStruct
    {
        //===============
        // JCE 结构成员变量: stProfile
        //===============
        public FriendsTopProto.TUserProfile stProfile { get; set; }

        //===============
        // JCE 结构成员变量: lCoinBallance
        //===============
        private long _lCoinBallance;
        public long lCoinBallance
        {
            get { return _lCoinBallance; }
            set { _lCoinBallance = value; }
        }

        //===============
        // JCE 结构成员变量: eFriGameState
        //===============
        private short _eFriGameState;
        public short eFriGameState
        {
            get { return _eFriGameState; }
            set { _eFriGameState = value; }
        }

        //===============
        // JCE 结构成员变量: eHaveSendCoin
        //===============
        private short _eHaveSendCoin;
        public short eHaveSendCoin
        {
            get { return _eHaveSendCoin; }
            set { _eHaveSendCoin = value; }
        }

        //===============
        // JCE 结构成员变量: sGameStateData
        //===============
        private string _sGameStateData = string.Empty;
        public string sGameStateData
        {
            get { return _sGameStateData; }
            set { _sGameStateData = value; }
        }

        //===============
        // JCE 结构成员变量: lLastLoginTime
        //===============
        private long _lLastLoginTime;
        public long lLastLoginTime
        {
            get { return _lLastLoginTime; }
            set { _lLastLoginTime = value; }
        }

        //===============
        // JCE 结构成员变量: sTableKey
        //===============
        private string _sTableKey = string.Empty;
        public string sTableKey
        {
            get { return _sTableKey; }
            set { _sTableKey = value; }
        }

        //===============
        // JCE 结构成员变量: sTablePassword
        //===============
        private string _sTablePassword = string.Empty;
        public string sTablePassword
        {
            get { return _sTablePassword; }
            set { _sTablePassword = value; }
        }

        //===============
        // JCE 结构成员变量: lWeekWinCoin
        // 本周收益
        //===============
        private long _lWeekWinCoin;
        public long lWeekWinCoin
        {
            get { return _lWeekWinCoin; }
            set { _lWeekWinCoin = value; }
        }

        //===============
        // JCE 结构成员变量: iRankIdx
        // 本周排名
        //===============
        private int _iRankIdx;
        public int iRankIdx
        {
            get { return _iRankIdx; }
            set { _iRankIdx = value; }
        }

        //===============
        // JCE 结构成员变量: lGiftID
        //===============
        private long _lGiftID;
        public long lGiftID
        {
            get { return _lGiftID; }
            set { _lGiftID = value; }
        }

        //===============
        // JCE 结构成员变量: stQQPriviInfo
        //===============
        public UserProfileClient.TQQPriviInfo stQQPriviInfo { get; set; }

        public TFriendRichInfo()
        {
        }

        /// <summary>
        /// This method is used to serialize the object of <see cref="TFriendRichInfo"/> using
        /// the specified <see cref="Wup.Jce.JceOutputStream"/>.
        /// </summary>
        /// <param name="_os">
        /// <see cref="Wup.Jce.JceOutputStream"/> used for serialization.
        /// </param>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // stProfile and stQQPriviInfo are properties with no initializer and stay null until
            // assigned; give them values before writing.
            _os.Write(stProfile, 0);
            _os.Write(lCoinBallance, 1);
            _os.Write(eFriGameState, 2);
            _os.Write(eHaveSendCoin, 3);
            _os.Write(sGameStateData, 4);
            _os.Write(lLastLoginTime, 5);
            _os.Write(sTableKey, 6);
            _os.Write(sTablePassword, 7);
            _os.Write(lWeekWinCoin, 8);
            _os.Write(iRankIdx, 9);
            _os.Write(lGiftID, 10);
            _os.Write(stQQPriviInfo, 11);
        }

        /// <summary>
        /// This method is used to deserialize the object of <see cref="TFriendRichInfo"/> using the
        /// specified <see cref="Wup.Jce.JceInputStream"/>.
        /// </summary>
        /// <param name="_is">
        /// <see cref="Wup.Jce.JceInputStream"/> used for deserialization.
        /// </param>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Tags 0 to 5 are required and tags 6 to 11 are optional, so a sender that only knows
            // the first six fields can still be decoded. When an optional tag is absent, the field
            // keeps the value passed in as its default.
            stProfile = (FriendsTopProto.TUserProfile) _is.Read<FriendsTopProto.TUserProfile>(stProfile, 0, true);
            lCoinBallance = _is.Read(lCoinBallance, 1, true);
            eFriGameState = _is.Read(eFriGameState, 2, true);
            eHaveSendCoin = _is.Read(eHaveSendCoin, 3, true);
            sGameStateData = _is.Read(sGameStateData, 4, true);
            lLastLoginTime = _is.Read(lLastLoginTime, 5, true);
            // From this tag on, every read is optional. Any field added later should take the next
            // free tag (12) and also be read as optional, so older senders stay compatible.
            sTableKey = _is.Read(sTableKey, 6, false);
            sTablePassword = _is.Read(sTablePassword, 7, false);
            lWeekWinCoin = _is.Read(lWeekWinCoin, 8, false);
            iRankIdx = _is.Read(iRankIdx, 9, false);
            lGiftID = _is.Read(lGiftID, 10, false);
            // When tag 11 is missing, stQQPriviInfo keeps its current value, which is null on a
            // new instance; callers must check it for null before use.
            stQQPriviInfo = (UserProfileClient.TQQPriviInfo) _is.Read<UserProfileClient.TQQPriviInfo>(stQQPriviInfo, 11, false);
        }

        /// <summary>
        /// This method is used to print the content of the object of
        /// <see cref="TFriendRichInfo"/> using the specified <see cref="System.Text.StringBuilder"/> and indentation level.
        /// </summary>
        /// <param name="_os">
        /// <see cref="System.Text.StringBuilder"/> used for printing.
        /// </param>
        /// <param name="_level">
        /// Indentation level - it is recommended that content is indented by <i>(4 * _level)</i> spaces.
        /// </param>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            // Display prints fields in tag order under their property names, for debug output
            // only; it has no effect on the wire format.
            _ds.Display(stProfile, "stProfile");
            _ds.Display(lCoinBallance, "lCoinBallance");
            _ds.Display(eFriGameState, "eFriGameState");
            _ds.Display(eHaveSendCoin, "eHaveSendCoin");
            _ds.Display(sGameStateData, "sGameStateData");
            _ds.Display(lLastLoginTime, "lLastLoginTime");
            _ds.Display(sTableKey, "sTableKey");
            _ds.Display(sTablePassword, "sTablePassword");
            _ds.Display(lWeekWinCoin, "lWeekWinCoin");
            _ds.Display(iRankIdx, "iRankIdx");
            _ds.Display(lGiftID, "lGiftID");
            _ds.Display(stQQPriviInfo, "stQQPriviInfo");
        } 
    } 

    //===============
    // JCE结构: FriendsTopProto::TGetFriendStateListReq
    //===============    
    public sealed class TGetFriendStateListReq : Wup.Jce.JceStruct
    {
        //===============
        // JCE 结构成员变量: lTimeStamp
        //===============
        private long _lTimeStamp;
        public long lTimeStamp
        {
            get { return _lTimeStamp; }
            set { _lTimeStamp = value; }
        }

        //===============
        // JCE 结构成员变量: iBeginIdx
        // 从第几个好友开始拉取 0 开始
        //===============
        private int _iBeginIdx;
        public int iBeginIdx
        {
            get { return _iBeginIdx; }
            set { _iBeginIdx = value; }
        }

        //===============
        // JCE 结构成员变量: iCount
        // 拉几个好友
        //===============
        private int _iCount;
        public int iCount
        {
            get { return _iCount; }
            set { _iCount = value; }
        }

        //===============
        // JCE 结构成员变量: sOpenId
        //===============
        private string _sOpenId = string.Empty;
        public string sOpenId
        {
            get { return _sOpenId; }
            set { _sOpenId = value; }
        }

        //===============
        // JCE 结构成员变量: sToken
        //===============
        private string _sToken = string.Empty;
        public string sToken
        {
            get { return _sToken; }
            set { _sToken = value; }
        }

        /// <summary>
        /// This method is used to serialize the object of <see cref="TGetFriendStateListReq"/> using
        /// the specified <see cref="Wup.Jce.JceOutputStream"/>.
        /// </summary>
        /// <param name="_os">
        /// <see cref="Wup.Jce.JceOutputStream"/> used for serialization.
        /// </param>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // iBeginIdx is a zero-based offset into the friend list and iCount is how many friends
            // to fetch. For example, 20 and 10 ask for the 21st to the 30th friend.
            _os.Write(lTimeStamp, 0);
            _os.Write(iBeginIdx, 1);
            _os.Write(iCount, 2);
            _os.Write(sOpenId, 3);
            _os.Write(sToken, 4);
        }

        /// <summary>
        /// This method is used to deserialize the object of <see cref="TGetFriendStateListReq"/> using the
        /// specified <see cref="Wup.Jce.JceInputStream"/>.
        /// </summary>
        /// <param name="_is">
        /// <see cref="Wup.Jce.JceInputStream"/> used for deserialization.
        /// </param>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // All five tags are required, so a request without sOpenId or sToken fails to decode.
            lTimeStamp = _is.Read(lTimeStamp, 0, true);
            iBeginIdx = _is.Read(iBeginIdx, 1, true);
            iCount = _is.Read(iCount, 2, true);
            sOpenId = _is.Read(sOpenId, 3, true);
            sToken = _is.Read(sToken, 4, true);
        }

        /// <summary>
        /// This method is used to print the content of the object of
        /// <see cref="TGetFriendStateListReq"/> using the specified <see cref="System.Text.StringBuilder"/> and indentation level.
        /// </summary>
        /// <param name="_os">
        /// <see cref="System.Text.StringBuilder"/> used for printing.
        /// </param>
        /// <param name="_level">
        /// Indentation level - it is recommended that content is indented by <i>(4 * _level)</i> spaces.
        /// </param>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lTimeStamp, "lTimeStamp");
            _ds.Display(iBeginIdx, "iBeginIdx");
            _ds.Display(iCount, "iCount");
            _ds.Display(sOpenId, "sOpenId");
            _ds.Display(sToken, "sToken");
        }
    }

    //===============
    // JCE结构: FriendsTopProto::TGetFriendStateListResp
    //===============    
    public sealed class TGetFriendStateListResp : Wup.Jce.JceStruct
    {
        //===============
        // JCE 结构成员变量: eResult
        //===============
        private int _eResult;
        public int eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        //===============
        // JCE 结构成员变量: vecFriendStateList
        //===============
        public System.Collections.Generic.List<FriendsTopProto.TFriendStateInfo> vecFriendStateList { get; set; }

        //===============
        // JCE 结构成员变量: lTimeStamp
        //===============
        private long _lTimeStamp;
        public long lTimeStamp
        {
            get { return _lTimeStamp; }
            set { _lTimeStamp = value; }
        }

        //===============
        // JCE 结构成员变量: iTotalFriendsNum
        //===============
        private int _iTotalFriendsNum;
        public int iTotalFriendsNum
        {
            get { return _iTotalFriendsNum; }
            set { _iTotalFriendsNum = value; }
        }

        //===============
        // JCE 结构成员变量: iBeginIdx
        //===============
        private int _iBeginIdx;
        public int iBeginIdx
        {
            get { return _iBeginIdx; }
            set { _iBeginIdx = value; }
        }

        /// <summary>
        /// This method is used to serialize the object of <see cref="TGetFriendStateListResp"/> using
        /// the specified <see cref="Wup.Jce.JceOutputStream"/>.
        /// </summary>
        /// <param name="_os">
        /// <see cref="Wup.Jce.JceOutputStream"/> used for serialization.
        /// </param>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(eResult, 0);
            // vecFriendStateList is null on a new instance and must be assigned, even as an empty
            // list, before WriteTo.
            _os.Write(vecFriendStateList, 1);
            _os.Write(lTimeStamp, 2);
            _os.Write(iTotalFriendsNum, 3);
            _os.Write(iBeginIdx, 4);
        }

        /// <summary>
        /// This method is used to deserialize the object of <see cref="TGetFriendStateListResp"/> using the
        /// specified <see cref="Wup.Jce.JceInputStream"/>.
        /// </summary>
        /// <param name="_is">
        /// <see cref="Wup.Jce.JceInputStream"/> used for deserialization.
        /// </param>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            eResult = _is.Read(eResult, 0, true);
            // The list at tag 1 is required, so a response must carry it even when it is empty.
            // iTotalFriendsNum at tag 3 is the count the paging offsets run up to.
            vecFriendStateList = (System.Collections.Generic.List<FriendsTopProto.TFriendStateInfo>) _is.Read<System.Collections.Generic.List<FriendsTopProto.TFriendStateInfo>>(vecFriendStateList, 1, true);
            lTimeStamp = _is.Read(lTimeStamp, 2, true);
            iTotalFriendsNum = _is.Read(iTotalFriendsNum, 3, true);
            // Only iBeginIdx is optional; when it is absent, it stays at its default of 0.
            iBeginIdx = _is.Read(iBeginIdx, 4, false);
        }

        /// <summary>
        /// This method is used to print the content of the object of
        /// <see cref="TGetFriendStateListResp"/> using the specified <see cref="System.Text.StringBuilder"/> and indentation level.
        /// </summary>
        /// <param name="_os">
        /// <see cref="System.Text.StringBuilder"/> used for printing.
        /// </param>
        /// <param name="_level">
        /// Indentation level - it is recommended that content is indented by <i>(4 * _level)</i> spaces.
        /// </param>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(eResult, "eResult");
            _ds.Display(vecFriendStateList, "vecFriendStateList");
            _ds.Display(lTimeStamp, "lTimeStamp");
            _ds.Display(iTotalFriendsNum, "iTotalFriendsNum");
            _ds.Display(iBeginIdx, "iBeginIdx");
        }
    }

    //===============
    // JCE结构: FriendsTopProto::TFriendStateInfo
    //===============    
    public sealed class TFriendStateInfo : Wup.Jce.JceStruct
    {
        //===============
        // JCE 结构成员变量: stProfile
        //===============
        public FriendsTopProto.TUserProfile stProfile { get; set; }

        //===============
        // JCE 结构成员变量: eFriGameState
        //===============
        private short _eFriGameState;
        public short eFriGameState
        {
            get { return _eFriGameState; }
            set { _eFriGameState = value; }
        }

        //===============
        // JCE 结构成员变量: sGameStateData
        //===============
        private string _sGameStateData = string.Empty;
        public string sGameStateData
        {
            get { return _sGameStateData; }
            set { _sGameStateData = value; }
        }

        //===============
        // JCE 结构成员变量: lLastLoginTime
        //===============
        private long _lLastLoginTime;
        public long lLastLoginTime
        {
            get { return _lLastLoginTime; }
            set { _lLastLoginTime = value; }
        }

        //===============
        // JCE 结构成员变量: sTableKey
        //===============
        private string _sTableKey = string.Empty;
        public string sTableKey
        {
            get { return _sTableKey; }
            set { _sTableKey = value; }
        }

        //===============
        // JCE 结构成员变量: sTablePassword
        //===============
        private string _sTablePassword = string.Empty;
        public string sTablePassword
        {
            get { return _sTablePassword; }
            set { _sTablePassword = value; }
        }

        //===============
        // JCE 结构成员变量: stQQPriviInfo
        //===============
        public UserProfileClient.TQQPriviInfo stQQPriviInfo { get; set; }

        public TFriendStateInfo()
        {
        }

        /// <summary>
        /// This method is used to serialize the object of <see cref="TFriendStateInfo"/> using
        /// the specified <see cref="Wup.Jce.JceOutputStream"/>.
        /// </summary>
        /// <param name="_os">
        /// <see cref="Wup.Jce.JceOutputStream"/> used for serialization.
        /// </param>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // This carries the state subset of TFriendRichInfo, but its tags run 0 to 6, so the
            // two messages are not interchangeable on the wire.
            _os.Write(stProfile, 0);
            _os.Write(eFriGameState, 1);
            _os.Write(sGameStateData, 2);
            _os.Write(lLastLoginTime, 3);
            _os.Write(sTableKey, 4);
            _os.Write(sTablePassword, 5);
            _os.Write(stQQPriviInfo, 6);
        }

        /// <summary>
        /// This method is used to deserialize the object of <see cref="TFriendStateInfo"/> using the
        /// specified <see cref="Wup.Jce.JceInputStream"/>.
        /// </summary>
        /// <param name="_is">
        /// <see cref="Wup.Jce.JceInputStream"/> used for deserialization.
        /// </param>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Tags 0 to 3 are required and the table fields and privilege info at tags 4 to 6 are
            // optional.
            stProfile = (FriendsTopProto.TUserProfile) _is.Read<FriendsTopProto.TUserProfile>(stProfile, 0, true);
            eFriGameState = _is.Read(eFriGameState, 1, true);
            sGameStateData = _is.Read(sGameStateData, 2, true);
            lLastLoginTime = _is.Read(lLastLoginTime, 3, true);
            sTableKey = _is.Read(sTableKey, 4, false);
            sTablePassword = _is.Read(sTablePassword, 5, false);
            stQQPriviInfo = (UserProfileClient.TQQPriviInfo) _is.Read<UserProfileClient.TQQPriviInfo>(stQQPriviInfo, 6, false);
        }

        /// <summary>
        /// This method is used to print the content of the object of
        /// <see cref="TFriendStateInfo"/> using the specified <see cref="System.Text.StringBuilder"/> and indentation level.
        /// </summary>
        /// <param name="_os">
        /// <see cref="System.Text.StringBuilder"/> used for printing.
        /// </param>
        /// <param name="_level">
        /// Indentation level - it is recommended that content is indented by <i>(4 * _level)</i> spaces.
        /// </param>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(stProfile, "stProfile");
            _ds.Display(eFriGameState, "eFriGameState");
            _ds.Display(sGameStateData, "sGameStateData");
            _ds.Display(lLastLoginTime, "lLastLoginTime");
            _ds.Display(sTableKey, "sTableKey");
            _ds.Display(sTablePassword, "sTablePassword");
            _ds.Display(stQQPriviInfo, "stQQPriviInfo");
        } 
    } 

    //===============
    // JCE结构: FriendsTopProto::TUserProfile
    //===============    
    public sealed class TUserProfile : Wup.Jce.JceStruct
    {
        //===============
        // JCE 结构成员变量: lUin
        //===============
        private long _lUin;
        public long lUin
        {
            get { return _lUin; }
            set { _lUin = value; }
        }

        //===============
        // JCE 结构成员变量: sOpenID
        //===============
        private string _sOpenID = string.Empty;
        public string sOpenID
        {
            get { return _sOpenID; }
            set { _sOpenID = value; }
        }

        //===============
        // JCE 结构成员变量: sNickName
        //===============
        private string _sNickName = string.Empty;
        public string sNickName
        {
            get { return _sNickName; }
            set { _sNickName = value; }
        }

        //===============
        // JCE 结构成员变量: sPicture
        //===============
        private string _sPicture = string.Empty;
        public string sPicture
        {
            get { return _sPicture; }
            set { _sPicture = value; }
        }

        //===============
        // JCE 结构成员变量: iSex
        //===============
        private int _iSex;
        public int iSex
        {
            get { return _iSex; }
            set { _iSex = value; }
        }

        //===============
        // JCE 结构成员变量: iQQVIPFlag
        //===============
        private int _iQQVIPFlag;
        public int iQQVIPFlag
        {
            get { return _iQQVIPFlag; }
            set { _iQQVIPFlag = value; }
        }

        //===============
        // JCE 结构成员变量: sSignature
        //   用户个性签名
        //===============
        private string _sSignature = string.Empty;
        public string sSignature
        {
            get { return _sSignature; }
            set { _sSignature = value; }
        }

        public TUserProfile()
        {
        }

        /// <summary>
        /// This method is used to serialize the object of <see cref="TUserProfile"/> using
        /// the specified <see cref="Wup.Jce.JceOutputStream"/>.
        /// </summary>
        /// <param name="_os">
        /// <see cref="Wup.Jce.JceOutputStream"/> used for serialization.
        /// </param>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // lUin is a long here, while SimpleUserInfo sends Uin as a string.
            _os.Write(lUin, 0);
            _os.Write(sOpenID, 1);
            _os.Write(sNickName, 2);
            _os.Write(sPicture, 3);
            _os.Write(iSex, 4);
            _os.Write(iQQVIPFlag, 5);
            _os.Write(sSignature, 6);
        }

        /// <summary>
        /// This method is used to deserialize the object of <see cref="TUserProfile"/> using the
        /// specified <see cref="Wup.Jce.JceInputStream"/>.
        /// </summary>
        /// <param name="_is">
        /// <see cref="Wup.Jce.JceInputStream"/> used for deserialization.
        /// </param>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Only tags 0 to 4 are required; the VIP flag and signature at tags 5 and 6 are
            // optional, so a profile without them still decodes.
            lUin = _is.Read(lUin, 0, true);
            sOpenID = _is.Read(sOpenID, 1, true);
            sNickName = _is.Read(sNickName, 2, true);
            sPicture = _is.Read(sPicture, 3, true);
            iSex = _is.Read(iSex, 4, true);
            iQQVIPFlag = _is.Read(iQQVIPFlag, 5, false);
            sSignature = _is.Read(sSignature, 6, false);
        }

        /// <summary>
        /// This method is used to print the content of the object of
        /// <see cref="TUserProfile"/> using the specified <see cref="System.Text.StringBuilder"/> and indentation level.
        /// </summary>
        /// <param name="_os">
        /// <see cref="System.Text.StringBuilder"/> used for printing.
        /// </param>
        /// <param name="_level">
        /// Indentation level - it is recommended that content is indented by <i>(4 * _level)</i> spaces.
        /// </param>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lUin, "lUin");
            _ds.Display(sOpenID, "sOpenID");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(sPicture, "sPicture");
            _ds.Display(iSex, "iSex");
            _ds.Display(iQQVIPFlag, "iQQVIPFlag");
            _ds.Display(sSignature, "sSignature");
        } 
    } 

    //===============
    // JCE结构: FriendsTopProto::TGetRichFriendListReq
    //===============    
    public sealed class TGetRichFriendListReq : Wup.Jce.JceStruct
    {
        //===============
        // JCE 结构成员变量: lTimeStamp
        //===============
        private long _lTimeStamp;
        public long lTimeStamp
        {
            get { return _lTimeStamp; }
            set { _lTimeStamp = value; }
        }

        //===============
        // JCE 结构成员变量: iBeginIdx
        // 从第几个好友开始拉取 0 开始
        //===============
        private int _iBeginIdx;
        public int iBeginIdx
        {
            get { return _iBeginIdx; }
            set { _iBeginIdx = value; }
        }

        //===============
        // JCE 结构成员变量: iCount
        // 拉几个好友
        //===============
        private int _iCount;
        public int iCount
        {
            get { return _iCount; }
            set { _iCount = value; }
        }

        //===============
        // JCE 结构成员变量: sOpenId
        //===============
        private string _sOpenId = string.Empty;
        public string sOpenId
        {
            get { return _sOpenId; }
            set { _sOpenId = value; }
        }

        //===============
        // JCE 结构成员变量: sToken
        //===============
        private string _sToken = string.Empty;
        public string sToken
        {
            get { return _sToken; }
            set { _sToken = value; }
        }

        /// <summary>
        /// This method is used to serialize the object of <see cref="TGetRichFriendListReq"/> using
        /// the specified <see cref="Wup.Jce.JceOutputStream"/>.
        /// </summary>
        /// <param name="_os">
        /// <see cref="Wup.Jce.JceOutputStream"/> used for serialization.
        /// </param>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // This has the same layout and tags as TGetFriendStateListReq; only the message type
            // tells them apart.
            _os.Write(lTimeStamp, 0);
            _os.Write(iBeginIdx, 1);
            _os.Write(iCount, 2);
            _os.Write(sOpenId, 3);
            _os.Write(sToken, 4);
        }

        /// <summary>
        /// This method is used to deserialize the object of <see cref="TGetRichFriendListReq"/> using the
        /// specified <see cref="Wup.Jce.JceInputStream"/>.
        /// </summary>
        /// <param name="_is">
        /// <see cref="Wup.Jce.JceInputStream"/> used for deserialization.
        /// </param>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lTimeStamp = _is.Read(lTimeStamp, 0, true);
            iBeginIdx = _is.Read(iBeginIdx, 1, true);
            iCount = _is.Read(iCount, 2, true);
            sOpenId = _is.Read(sOpenId, 3, true);
            sToken = _is.Read(sToken, 4, true);
        }

        /// <summary>
        /// This method is used to print the content of the object of
        /// <see cref="TGetRichFriendListReq"/> using the specified <see cref="System.Text.StringBuilder"/> and indentation level.
        /// </summary>
        /// <param name="_os">
        /// <see cref="System.Text.StringBuilder"/> used for printing.
        /// </param>
        /// <param name="_level">
        /// Indentation level - it is recommended that content is indented by <i>(4 * _level)</i> spaces.
        /// </param>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lTimeStamp, "lTimeStamp");
            _ds.Display(iBeginIdx, "iBeginIdx");
            _ds.Display(iCount, "iCount");
            _ds.Display(sOpenId, "sOpenId");
            _ds.Display(sToken, "sToken");
        }
    }

    //===============
    // JCE结构: FriendsTopProto::TGetRichFriendListResp
    //===============    
    public sealed class TGetRichFriendListResp : Wup.Jce.JceStruct
    {
        //===============
        // JCE 结构成员变量: eResult
        //===============
        private int _eResult;
        public int eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        //===============
        // JCE 结构成员变量: vecFriendList
        //===============
        public System.Collections.Generic.List<FriendsTopProto.TFriendRichInfo> vecFriendList { get; set; }

        //===============
        // JCE 结构成员变量: lTimeStamp
        //===============
        private long _lTimeStamp;
        public long lTimeStamp
        {
            get { return _lTimeStamp; }
            set { _lTimeStamp = value; }
        }

        //===============
        // JCE 结构成员变量: iTotalFriendsNum
        //===============
        private int _iTotalFriendsNum;
        public int iTotalFriendsNum
        {
            get { return _iTotalFriendsNum; }
            set { _iTotalFriendsNum = value; }
        }

        //===============
        // JCE 结构成员变量: iBeginIdx
        //===============
        private int _iBeginIdx;
        public int iBeginIdx
        {
            get { return _iBeginIdx; }
            set { _iBeginIdx = value; }
        }

        //===============
        // JCE 结构成员变量: vecGiftDesc
        //===============
        public System.Collections.Generic.List<FriendsTopProto.TGiftSimpleDesc> vecGiftDesc { get; set; }

        /// <summary>
        /// This method is used to serialize the object of <see cref="TGetRichFriendListResp"/> using
        /// the specified <see cref="Wup.Jce.JceOutputStream"/>.
        /// </summary>
        /// <param name="_os">
        /// <see cref="Wup.Jce.JceOutputStream"/> used for serialization.
        /// </param>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(eResult, 0);
            // Tag 1 lists friends by TFriendRichInfo, whose lGiftID presumably matches an entry's
            // lGiftID in vecGiftDesc.
            _os.Write(vecFriendList, 1);
            _os.Write(lTimeStamp, 2);
            _os.Write(iTotalFriendsNum, 3);
            _os.Write(iBeginIdx, 4);
            // vecGiftDesc is null until assigned.
            _os.Write(vecGiftDesc, 5);
        }

        /// <summary>
        /// This method is used to deserialize the object of <see cref="TGetRichFriendListResp"/> using the
        /// specified <see cref="Wup.Jce.JceInputStream"/>.
        /// </summary>
        /// <param name="_is">
        /// <see cref="Wup.Jce.JceInputStream"/> used for deserialization.
        /// </param>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            eResult = _is.Read(eResult, 0, true);
            vecFriendList = (System.Collections.Generic.List<FriendsTopProto.TFriendRichInfo>) _is.Read<System.Collections.Generic.List<FriendsTopProto.TFriendRichInfo>>(vecFriendList, 1, true);
            lTimeStamp = _is.Read(lTimeStamp, 2, true);
            iTotalFriendsNum = _is.Read(iTotalFriendsNum, 3, true);
            iBeginIdx = _is.Read(iBeginIdx, 4, false);
            // The gift descriptions at tag 5 are optional, so vecGiftDesc stays null when the
            // server sends none; check it for null before use.
            vecGiftDesc = (System.Collections.Generic.List<FriendsTopProto.TGiftSimpleDesc>) _is.Read<System.Collections.Generic.List<FriendsTopProto.TGiftSimpleDesc>>(vecGiftDesc, 5, false);
        }

        /// <summary>
        /// This method is used to print the content of the object of
        /// <see cref="TGetRichFriendListResp"/> using the specified <see cref="System.Text.StringBuilder"/> and indentation level.
        /// </summary>
        /// <param name="_os">
        /// <see cref="System.Text.StringBuilder"/> used for printing.
        /// </param>
        /// <param name="_level">
        /// Indentation level - it is recommended that content is indented by <i>(4 * _level)</i> spaces.
        /// </param>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(eResult, "eResult");
            _ds.Display(vecFriendList, "vecFriendList");
            _ds.Display(lTimeStamp, "lTimeStamp");
            _ds.Display(iTotalFriendsNum, "iTotalFriendsNum");
            _ds.Display(iBeginIdx, "iBeginIdx");
            _ds.Display(vecGiftDesc, "vecGiftDesc");
        }
    }

    //===============
    // JCE结构: FriendsTopProto::TGetRichNewFriendListReq
    //===============    
    public sealed class TGetRichNewFriendListReq : Wup.Jce.JceStruct
    {
        //===============
        // JCE 结构成员变量: lTimeStamp
        //===============
        private long _lTimeStamp;
        public long lTimeStamp
        {
            get { return _lTimeStamp; }
            set { _lTimeStamp = value; }
        }

        //===============
        // JCE 结构成员变量: iBeginIdx
        // 从第几个好友开始拉取 0 开始
        //===============
        private int _iBeginIdx;
        public int iBeginIdx
        {
            get { return _iBeginIdx; }
            set { _iBeginIdx = value; }
        }

        //===============
        // JCE 结构成员变量: iCount
        // 拉几个好友
        //===============
        private int _iCount;
        public int iCount
        {
            get { return _iCount; }
            set { _iCount = value; }
        }

        //===============
        // JCE 结构成员变量: sOpenId
        //===============
        private string _sOpenId = string.Empty;
        public string sOpenId
        {
            get { return _sOpenId; }
            set { _sOpenId = value; }
        }

        //===============
        // JCE 结构成员变量: sToken
        //===============
        private string _sToken = string.Empty;
        public string sToken
        {
            get { return _sToken; }
            set { _sToken = value; }
        }

        /// <summary>
        /// This method is used to serialize the object of <see cref="TGetRichNewFriendListReq"/> using
        /// the specified <see cref="Wup.Jce.JceOutputStream"/>.
        /// </summary>
        /// <param name="_os">
        /// <see cref="Wup.Jce.JceOutputStream"/> used for serialization.
        /// </param>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lTimeStamp, 0);
            _os.Write(iBeginIdx, 1);
            _os.Write(iCount, 2);
            _os.Write(sOpenId, 3);
            _os.Write(sToken, 4);
        }

        /// <summary>
        /// This method is used to deserialize the object of <see cref="TGetRichNewFriendListReq"/> using the
        /// specified <see cref="Wup.Jce.JceInputStream"/>.
        /// </summary>
        /// <param name="_is">
        /// <see cref="Wup.Jce.JceInputStream"/> used for deserialization.
        /// </param>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lTimeStamp = _is.Read(lTimeStamp, 0, true);
            iBeginIdx = _is.Read(iBeginIdx, 1, true);
            iCount = _is.Read(iCount, 2, true);
            sOpenId = _is.Read(sOpenId, 3, true);
            sToken = _is.Read(sToken, 4, true);
        }

        /// <summary>
        /// This method is used to print the content of the object of
        /// <see cref="TGetRichNewFriendListReq"/> using the specified <see cref="System.Text.StringBuilder"/> and indentation level.
        /// </summary>
        /// <param name="_os">
        /// <see cref="System.Text.StringBuilder"/> used for printing.
        /// </param>
        /// <param name="_level">
        /// Indentation level - it is recommended that content is indented by <i>(4 * _level)</i> spaces.
        /// </param>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lTimeStamp, "lTimeStamp");
            _ds.Display(iBeginIdx, "iBeginIdx");
            _ds.Display(iCount, "iCount");
            _ds.Display(sOpenId, "sOpenId");
            _ds.Display(sToken, "sToken");
        }
    }

    //===============
    // JCE结构: FriendsTopProto::TGetRichNewFriendListResp
    //===============    
    public sealed class TGetRichNewFriendListResp : Wup.Jce.JceStruct
    {
        //===============
        // JCE 结构成员变量: eResult
        //===============
        private int _eResult;
        public int eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        //===============
        // JCE 结构成员变量: vecFriendList
        //===============
        public System.Collections.Generic.List<FriendsTopProto.TFriendRichInfo> vecFriendList { get; set; }

        //===============
        // JCE 结构成员变量: lTimeStamp
        //===============
        private long _lTimeStamp;
        public long lTimeStamp
        {
            get { return _lTimeStamp; }
            set { _lTimeStamp = value; }
        }

        //===============
        // JCE 结构成员变量: iTotalFriendsNum
        //===============
        private int _iTotalFriendsNum;
        public int iTotalFriendsNum
        {
            get { return _iTotalFriendsNum; }
            set { _iTotalFriendsNum = value; }
        }

        //===============
        // JCE 结构成员变量: iBeginIdx
        //===============
        private int _iBeginIdx;
        public int iBeginIdx
        {
            get { return _iBeginIdx; }
            set { _iBeginIdx = value; }
        }

        /// <summary>
        /// This method is used to serialize the object of <see cref="TGetRichNewFriendListResp"/> using
        /// the specified <see cref="Wup.Jce.JceOutputStream"/>.
        /// </summary>
        /// <param name="_os">
        /// <see cref="Wup.Jce.JceOutputStream"/> used for serialization.
        /// </param>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // This matches TGetRichFriendListResp but has no tag 5, so it carries no gift
            // descriptions.
            _os.Write(eResult, 0);
            _os.Write(vecFriendList, 1);
            _os.Write(lTimeStamp, 2);
            _os.Write(iTotalFriendsNum, 3);
            _os.Write(iBeginIdx, 4);
        }

        /// <summary>
        /// This method is used to deserialize the object of <see cref="TGetRichNewFriendListResp"/> using the
        /// specified <see cref="Wup.Jce.JceInputStream"/>.
        /// </summary>
        /// <param name="_is">
        /// <see cref="Wup.Jce.JceInputStream"/> used for deserialization.
        /// </param>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            eResult = _is.Read(eResult, 0, true);
            // As in the other list responses, the friend list at tag 1 is required and only
            // iBeginIdx is optional.
            vecFriendList = (System.Collections.Generic.List<FriendsTopProto.TFriendRichInfo>) _is.Read<System.Collections.Generic.List<FriendsTopProto.TFriendRichInfo>>(vecFriendList, 1, true);
            lTimeStamp = _is.Read(lTimeStamp, 2, true);
            iTotalFriendsNum = _is.Read(iTotalFriendsNum, 3, true);
            iBeginIdx = _is.Read(iBeginIdx, 4, false);
        }

        /// <summary>
        /// This method is used to print the content of the object of
        /// <see cref="TGetRichNewFriendListResp"/> using the specified <see cref="System.Text.StringBuilder"/> and indentation level.
        /// </summary>
        /// <param name="_os">
        /// <see cref="System.Text.StringBuilder"/> used for printing.
        /// </param>
        /// <param name="_level">
        /// Indentation level - it is recommended that content is indented by <i>(4 * _level)</i> spaces.
        /// </param>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(eResult, "eResult");
            _ds.Display(vecFriendList, "vecFriendList");
            _ds.Display(lTimeStamp, "lTimeStamp");
            _ds.Display(iTotalFriendsNum, "iTotalFriendsNum");
            _ds.Display(iBeginIdx, "iBeginIdx");
        }
    }

    //===============
    // JCE结构: FriendsTopProto::TGiftItemInfo
    //===============    
    public sealed class TGiftItemInfo : Wup.Jce.JceStruct
    {
        //===============
        // JCE 结构成员变量: uiItemID
        //===============
        private long _uiItemID;
        public long uiItemID
        {
            get { return _uiItemID; }
            set { _uiItemID = value; }
        }

        //===============
        // JCE 结构成员变量: lCount
        //===============
        private long _lCount;
        public long lCount
        {
            get { return _lCount; }
            set { _lCount = value; }
        }

        public TGiftItemInfo()
        {
        }

        /// <summary>
        /// This method is used to serialize the object of <see cref="TGiftItemInfo"/> using
        /// the specified <see cref="Wup.Jce.JceOutputStream"/>.
        /// </summary>
        /// <param name="_os">
        /// <see cref="Wup.Jce.JceOutputStream"/> used for serialization.
        /// </param>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // Both the item id and the count are longs.
            _os.Write(uiItemID, 0);
            _os.Write(lCount, 1);
        }

        /// <summary>
        /// This method is used to deserialize the object of <see cref="TGiftItemInfo"/> using the
        /// specified <see cref="Wup.Jce.JceInputStream"/>.
        /// </summary>
        /// <param name="_is">
        /// <see cref="Wup.Jce.JceInputStream"/> used for deserialization.
        /// </param>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Both tags are required.
            uiItemID = _is.Read(uiItemID, 0, true);
            lCount = _is.Read(lCount, 1, true);
        }

        /// <summary>
        /// This method is used to print the content of the object of
        /// <see cref="TGiftItemInfo"/> using the specified <see cref="System.Text.StringBuilder"/> and indentation level.
        /// </summary>
        /// <param name="_os">
        /// <see cref="System.Text.StringBuilder"/> used for printing.
        /// </param>
        /// <param name="_level">
        /// Indentation level - it is recommended that content is indented by <i>(4 * _level)</i> spaces.
        /// </param>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(uiItemID, "uiItemID");
            _ds.Display(lCount, "lCount");
        } 
    } 

    //===============
    // JCE结构: FriendsTopProto::TGiftSimpleDesc
    //===============    
    public sealed class TGiftSimpleDesc : Wup.Jce.JceStruct
    {
        //===============
        // JCE 结构成员变量: lGiftID
        //===============
        private long _lGiftID;
        public long lGiftID
        {
            get { return _lGiftID; }
            set { _lGiftID = value; }
        }

        //===============
        // JCE 结构成员变量: vecGiftItems
        //===============
        public System.Collections.Generic.List<FriendsTopProto.TGiftItemInfo> vecGiftItems { get; set; }

        public TGiftSimpleDesc()
        {
        }

        /// <summary>
        /// This method is used to serialize the object of <see cref="TGiftSimpleDesc"/> using
        /// the specified <see cref="Wup.Jce.JceOutputStream"/>.
        /// </summary>
        /// <param name="_os">
        /// <see cref="Wup.Jce.JceOutputStream"/> used for serialization.
        /// </param>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lGiftID, 0);
            _os.Write(vecGiftItems, 1);
        }

        /// <summary>
        /// This method is used to deserialize the object of <see cref="TGiftSimpleDesc"/> using the
        /// specified <see cref="Wup.Jce.JceInputStream"/>.
        /// </summary>
        /// <param name="_is">
        /// <see cref="Wup.Jce.JceInputStream"/> used for deserialization.
        /// </param>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Both tags are required, so a gift description must carry an item list even when it
            // is empty.
            lGiftID = _is.Read(lGiftID, 0, true);
            vecGiftItems = (System.Collections.Generic.List<FriendsTopProto.TGiftItemInfo>) _is.Read<System.Collections.Generic.List<FriendsTopProto.TGiftItemInfo>>(vecGiftItems, 1, true);
        }

        /// <summary>
        /// This method is used to print the content of the object of
        /// <see cref="TGiftSimpleDesc"/> using the specified <see cref="System.Text.StringBuilder"/> and indentation level.
        /// </summary>
        /// <param name="_os">
        /// <see cref="System.Text.StringBuilder"/> used for printing.
        /// </param>
        /// <param name="_level">
        /// Indentation level - it is recommended that content is indented by <i>(4 * _level)</i> spaces.
        /// </param>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lGiftID, "lGiftID");
            _ds.Display(vecGiftItems, "vecGiftItems");
        } 
    } 
}
