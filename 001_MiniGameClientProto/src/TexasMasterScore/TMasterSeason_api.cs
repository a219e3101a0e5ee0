/*
 * Describes the messages for a player's master-score seasons: a per-season summary, a request and
 * response that switch to a new season, a paged request and response that list seasons, and one
 * season's tournament statistics. TUserMasterSeasonInfo embeds TUserSeasonOneHisInfo and
 * TMasterSeasonCommDataInfo. It is carried by both responses: as last and current season in the
 * switch response, and as a list in the paged one. Every struct writes fields in WriteTo under
 * fixed tags, reads them by the same tags in ReadFrom and names them in Display. Some trailing
 * fields, such as sShareUrl and iMaxMttMttRank, are read as optional.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasMasterScore
{
    // 赛季信息
    public sealed class TUserMasterSeasonInfo : Wup.Jce.JceStruct
    {
        /// <summary>
        /// The string fields start as string.Empty and iSegCfgId starts as -1. The two nested
        /// structs have no initializer and stay null until a caller assigns them or ReadFrom fills
        /// them.
        /// </summary>
        public TUserMasterSeasonInfo()
        {
        }

        string _sSeasonId = string.Empty;
        public string sSeasonId
        {
            get { return _sSeasonId; }
            set { _sSeasonId = value; }
        }

        string _sSeasonIcon = string.Empty;
        public string sSeasonIcon
        {
            get { return _sSeasonIcon; }
            set { _sSeasonIcon = value; }
        }

        string _sSeasonName = string.Empty;
        public string sSeasonName
        {
            get { return _sSeasonName; }
            set { _sSeasonName = value; }
        }

        /// <summary>
        /// It starts at -1 rather than 0, so an instance that was never read or assigned reports -1
        /// here.
        /// </summary>
        int _iSegCfgId = -1;
        public int iSegCfgId
        {
            get { return _iSegCfgId; }
            set { _iSegCfgId = value; }
        }

        string _strSegName = string.Empty;
        public string strSegName
        {
            get { return _strSegName; }
            set { _strSegName = value; }
        }

        string _strSegBigIcon = string.Empty;
        public string strSegBigIcon
        {
            get { return _strSegBigIcon; }
            set { _strSegBigIcon = value; }
        }

        /// <summary>
        /// The begin and end times are plain ints sent under tags 6 and 7, with no conversion in
        /// this struct.
        /// </summary>
        int _iBeginTime = 0;
        public int iBeginTime
        {
            get { return _iBeginTime; }
            set { _iBeginTime = value; }
        }

        int _iEndTime = 0;
        public int iEndTime
        {
            get { return _iEndTime; }
            set { _iEndTime = value; }
        }

        /// <summary>
        /// lUpSeasonGotMaster and lCurSeasonMaster are the only long fields in the season summary,
        /// under tags 8 and 9.
        /// </summary>
        long _lUpSeasonGotMaster;
        public long lUpSeasonGotMaster
        {
            get { return _lUpSeasonGotMaster; }
            set { _lUpSeasonGotMaster = value; }
        }

        long _lCurSeasonMaster;
        public long lCurSeasonMaster
        {
            get { return _lCurSeasonMaster; }
            set { _lCurSeasonMaster = value; }
        }

        /// <summary>
        /// These nested structs go out under tags 10 and 11 and are marked required on read, so a
        /// season summary must carry both.
        /// </summary>
        public TUserSeasonOneHisInfo stOneHisInfo { get; set; }
        public TMasterSeasonCommDataInfo stSeasonCommData { get; set; }

        string _sShareUrl = string.Empty;
        public string sShareUrl
        {
            get { return _sShareUrl; }
            set { _sShareUrl = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Tags 0 through 12 are written in ascending order and match ReadFrom exactly. The tag
            // numbers, not the order of the property declarations, define the layout on the wire.
            _os.Write(this.sSeasonId, 0);
            _os.Write(this.sSeasonIcon, 1);
            _os.Write(this.sSeasonName, 2);
            _os.Write(this.iSegCfgId, 3);
            _os.Write(this.strSegName, 4);
            _os.Write(this.strSegBigIcon, 5);
            _os.Write(this.iBeginTime, 6);
            _os.Write(this.iEndTime, 7);
            _os.Write(this.lUpSeasonGotMaster, 8);
            _os.Write(this.lCurSeasonMaster, 9);
            _os.Write(this.stOneHisInfo, 10);
            _os.Write(this.stSeasonCommData, 11);
            _os.Write(this.sShareUrl,12);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sSeasonId = _is.Read(this.sSeasonId, 0, true);
            this.sSeasonIcon = _is.Read(this.sSeasonIcon, 1, true);
            this.sSeasonName = _is.Read(this.sSeasonName, 2, true);
            this.iSegCfgId = _is.Read(this.iSegCfgId, 3, true);
            this.strSegName = _is.Read(this.strSegName, 4, true);
            this.strSegBigIcon = _is.Read(this.strSegBigIcon, 5, true);
            this.iBeginTime = _is.Read(this.iBeginTime, 6, true);
            this.iEndTime = _is.Read(this.iEndTime, 7, true);
            this.lUpSeasonGotMaster = _is.Read(this.lUpSeasonGotMaster, 8, true);
            this.lCurSeasonMaster = _is.Read(this.lCurSeasonMaster, 9, true);
            // The generic Read<T> overloads decode the nested structs at tags 10 and 11 by running
            // their own ReadFrom.
            this.stOneHisInfo = _is.Read<TUserSeasonOneHisInfo>(this.stOneHisInfo, 10, true);
            this.stSeasonCommData = _is.Read<TMasterSeasonCommDataInfo>(this.stSeasonCommData, 11, true);
            
            // Tag 12 is read with the required flag off, so a payload that carries tags 0 to 11
            // but not 12 still decodes. In that case sShareUrl keeps its current value,
            // string.Empty on a fresh instance.
            this.sShareUrl = _is.Read(this.sShareUrl, 12, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // Each field is printed with its name at nesting depth _level, in the same sequence as
            // the tags. The nested structs print through their own Display.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sSeasonId, "sSeasonId");
            _ds.Display(this.sSeasonIcon, "sSeasonIcon");
            _ds.Display(this.sSeasonName, "sSeasonName");
            _ds.Display(this.iSegCfgId, "iSegCfgId");
            _ds.Display(this.strSegName, "strSegName");
            _ds.Display(this.strSegBigIcon, "strSegBigIcon");
            _ds.Display(this.iBeginTime, "iBeginTime");
            _ds.Display(this.iEndTime, "iEndTime");
            _ds.Display(this.lUpSeasonGotMaster, "lUpSeasonGotMaster");
            _ds.Display(this.lCurSeasonMaster, "lCurSeasonMaster");
            _ds.Display(this.stOneHisInfo, "stOneHisInfo");
            _ds.Display(this.stSeasonCommData, "stSeasonCommData");
            _ds.Display(this.sShareUrl, "sShareUrl");
        }
    }


    // 主动换一个赛季，呼叫方为：网关； 被调用为：水晶大师分数服务
    public sealed class TUserSeasonChangeDoReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// cGender starts at 1, the other strings at string.Empty and the numbers at 0. All six
        /// fields are required when read.
        /// </summary>
        public TUserSeasonChangeDoReq()
        {
        }

        /// <summary>
        /// The request identifies the player by uUin under tag 0 and sOpenId under tag 2, with
        /// iGameID under tag 1 between them.
        /// </summary>
        long _uUin;
        public long uUin
        {
            get { return _uUin; }
            set { _uUin = value; }
        }

        int _iGameID;
        public int iGameID
        {
            get { return _iGameID; }
            set { _iGameID = value; }
        }

        string _sOpenId = string.Empty;
        public string sOpenId
        {
            get { return _sOpenId; }
            set { _sOpenId = value; }
        }

        string _sNickName = string.Empty;
        public string sNickName
        {
            get { return _sNickName; }
            set { _sNickName = value; }
        }

        string _sFaceUrl = string.Empty;
        public string sFaceUrl
        {
            get { return _sFaceUrl; }
            set { _sFaceUrl = value; }
        }

        /// <summary>
        /// WriteTo always writes tag 5, so a request whose caller never sets cGender sends 1.
        /// </summary>
        byte _cGender = 1;
        public byte cGender
        {
            get { return _cGender; }
            set { _cGender = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.sOpenId, 2);
            _os.Write(this.sNickName, 3);
            _os.Write(this.sFaceUrl, 4);
            _os.Write(this.cGender, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.uUin = _is.Read(this.uUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.sOpenId = _is.Read(this.sOpenId, 2, true);
            this.sNickName = _is.Read(this.sNickName, 3, true);
            this.sFaceUrl = _is.Read(this.sFaceUrl, 4, true);
            this.cGender = _is.Read(this.cGender, 5, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.uUin, "uUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sFaceUrl, "sFaceUrl");
            _ds.Display(this.cGender, "cGender");
        }
    }

    /// <summary>
    /// Carries a result code, a list of TGiftsGoodsInfo, and two season summaries labelled last and
    /// current. The list and both summaries have no initializer and are null until set or read.
    /// </summary>
    public sealed class TUserSeasonChangeDoRsp : Wup.Jce.JceStruct
    {
        public TUserSeasonChangeDoRsp()
        {
        }

        int _iResult;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        public List<TGiftsGoodsInfo> vecGiftsGoodsInfo { get; set; }
        public TUserMasterSeasonInfo stLastSeasonInfo { get; set; }
        public TUserMasterSeasonInfo stCurSeasonInfo { get; set; }

        string _sShareUrl = string.Empty;
        public string sShareUrl
        {
            get { return _sShareUrl; }
            set { _sShareUrl = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.vecGiftsGoodsInfo, 1);
            _os.Write(this.stLastSeasonInfo, 2);
            _os.Write(this.stCurSeasonInfo, 3);

            // sShareUrl is the last tag, 4. ReadFrom treats it as optional, so a response without
            // it still decodes and keeps string.Empty on a fresh instance.
            _os.Write(this.sShareUrl, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            // Tags 1 to 3 are marked required, so the gift list and both season summaries are
            // expected in every response. Each summary is decoded through
            // TUserMasterSeasonInfo.ReadFrom, including its own optional tag 12.
            this.vecGiftsGoodsInfo = _is.Read(this.vecGiftsGoodsInfo, 1, true);
            this.stLastSeasonInfo = _is.Read<TUserMasterSeasonInfo>(this.stLastSeasonInfo, 2, true);
            this.stCurSeasonInfo = _is.Read<TUserMasterSeasonInfo>(this.stCurSeasonInfo, 3, true);

            this.sShareUrl = _is.Read(this.sShareUrl, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.vecGiftsGoodsInfo, "vecGiftsGoodsInfo");
            _ds.Display(this.stLastSeasonInfo, "stLastSeasonInfo");
            _ds.Display(this.stCurSeasonInfo, "stCurSeasonInfo");
            _ds.Display(this.sShareUrl, "sShareUrl");
        }
    }

    // 赛季历史列表, 返回按 [当前赛季，倒叙赛季..., 历史大师线赛季]
    public sealed class TUserSeasonListTagReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// iPage is the only paging input. All four fields, tags 0 to 3, are required when read.
        /// </summary>
        public TUserSeasonListTagReq()
        {
        }

        long _uUin;
        public long uUin
        {
            get { return _uUin; }
            set { _uUin = value; }
        }

        int _iGameID;
        public int iGameID
        {
            get { return _iGameID; }
            set { _iGameID = value; }
        }

        string _sOpenId = string.Empty;
        public string sOpenId
        {
            get { return _sOpenId; }
            set { _sOpenId = value; }
        }

        /// <summary>
        /// This is the page number sent under tag 3. It stays 0 when a caller does not set it.
        /// </summary>
        int _iPage;
        public int iPage
        {
            get { return _iPage; }
            set { _iPage = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.sOpenId, 2);
            _os.Write(this.iPage, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.uUin = _is.Read(this.uUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.sOpenId = _is.Read(this.sOpenId, 2, true);
            this.iPage = _is.Read(this.iPage, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.uUin, "uUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.iPage, "iPage");
        }
    }

    /// <summary>
    /// Carries one page of TUserMasterSeasonInfo entries, plus iTotalPage and iCurrentPage, behind
    /// a result code. The list has no initializer and is null until set or read.
    /// </summary>
    public sealed class TUserSeasonListTagRsp : Wup.Jce.JceStruct
    {
        public TUserSeasonListTagRsp()
        {
        }

        int _iResult;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        public List<TUserMasterSeasonInfo> vecUserMasterSeasonInfo { get; set; }

        int _iTotalPage;
        public int iTotalPage
        {
            get { return _iTotalPage; }
            set { _iTotalPage = value; }
        }

        int _iCurrentPage;
        public int iCurrentPage
        {
            get { return _iCurrentPage; }
            set { _iCurrentPage = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Here the tags differ from the declaration order: iTotalPage is tag 1, iCurrentPage
            // tag 2 and the season list tag 3. ReadFrom uses the same mapping, so reordering the
            // properties in source changes nothing on the wire.
            _os.Write(this.iResult, 0);
            _os.Write(this.iTotalPage, 1);
            _os.Write(this.iCurrentPage, 2);
            _os.Write(this.vecUserMasterSeasonInfo, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // All four tags are required. Each list entry is decoded as a full
            // TUserMasterSeasonInfo, including its nested statistics and common data.
            this.iResult = _is.Read(this.iResult, 0, true);
            this.iTotalPage = _is.Read(this.iTotalPage, 1, true);
            this.iCurrentPage = _is.Read(this.iCurrentPage, 2, true);
            this.vecUserMasterSeasonInfo = _is.Read(this.vecUserMasterSeasonInfo, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iTotalPage, "iTotalPage");
            _ds.Display(this.iCurrentPage, "iCurrentPage");
            _ds.Display(this.vecUserMasterSeasonInfo, "vecUserMasterSeasonInfo");
        }
    }

    // 用户赛季历史战绩
    public sealed class TUserSeasonOneHisInfo : Wup.Jce.JceStruct
    {
        /// <summary>
        /// There are ten statistics fields, tags 0 through 9, all starting at 0 or string.Empty.
        /// Only the last, iMaxMttMttRank, is optional on read.
        /// </summary>
        public TUserSeasonOneHisInfo()
        {
        }

        // mtt总参赛次数
        int _iJoinMttTimes;
        public int iJoinMttTimes
        {
            get { return _iJoinMttTimes; }
            set { _iJoinMttTimes = value; }
        }
        
        // mtt得奖次数
        int _iMttRewardTimes;
        public int iMttRewardTimes
        {
            get { return _iMttRewardTimes; }
            set { _iMttRewardTimes = value; }
        }

        // mttallsec 参赛总时间秒数
        long _lAllMttSecs;
        /// <summary>
        /// lAllMttSecs at tag 2 and lAllRewardValue at tag 5 are the only long fields here. The
        /// counts and the best-result figures are int.
        /// </summary>
        public long lAllMttSecs
        {
            get { return _lAllMttSecs; }
            set { _lAllMttSecs = value; }
        }
        
        // mtt参赛出局次数
        int _iAllHitOutNum;
        public int iAllHitOutNum
        {
            get { return _iAllHitOutNum; }
            set { _iAllHitOutNum = value; }
        }
        
        // allHandcards 总参赛次数
        int _iAllHandCards;
        public int iAllHandCards
        {
            get { return _iAllHandCards; }
            set { _iAllHandCards = value; }
        }

        // 总获得 水晶结算数
        long _lAllRewardValue;
        public long lAllRewardValue
        {
            get { return _lAllRewardValue; }
            set { _lAllRewardValue = value; }
        }

        // permax 单赛事最大得分
        int _iMaxGetMasterCoin;
        /// <summary>
        /// iMaxGetMasterCoin goes with sMaxMttGroupName, iMaxMttStartTime and iMaxMttMttRank, tags
        /// 6 to 9, which together describe the single best tournament.
        /// </summary>
        public int iMaxGetMasterCoin
        {
            get { return _iMaxGetMasterCoin; }
            set { _iMaxGetMasterCoin = value; }
        }

        // 最大得分时的赛事名
        string _sMaxMttGroupName = string.Empty;
        public string sMaxMttGroupName
        {
            get { return _sMaxMttGroupName; }
            set { _sMaxMttGroupName = value; }
        }
        
        // best_mttstarttime 单赛事参赛时间
        int _iMaxMttStartTime;
        public int iMaxMttStartTime
        {
            get { return _iMaxMttStartTime; }
            set { _iMaxMttStartTime = value; }
        }

        // bestMttTimes 最优排名
        int _iMaxMttMttRank;
        public int iMaxMttMttRank
        {
            get { return _iMaxMttMttRank; }
            set { _iMaxMttMttRank = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Tags are written 0 to 9 in the order ReadFrom expects. The ordinal order of the
            // fields on the wire is fixed by these numbers.
            _os.Write(this.iJoinMttTimes, 0);
            _os.Write(this.iMttRewardTimes, 1);
            _os.Write(this.lAllMttSecs, 2);
            _os.Write(this.iAllHitOutNum, 3);
            _os.Write(this.iAllHandCards, 4);
            _os.Write(this.lAllRewardValue, 5);
            _os.Write(this.iMaxGetMasterCoin, 6);
            _os.Write(this.sMaxMttGroupName, 7);
            _os.Write(this.iMaxMttStartTime, 8);
            _os.Write(this.iMaxMttMttRank, 9);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iJoinMttTimes = _is.Read(this.iJoinMttTimes, 0, true);
            this.iMttRewardTimes = _is.Read(this.iMttRewardTimes, 1, true);
            this.lAllMttSecs = _is.Read(this.lAllMttSecs, 2, true);
            this.iAllHitOutNum = _is.Read(this.iAllHitOutNum, 3, true);
            this.iAllHandCards = _is.Read(this.iAllHandCards, 4, true);
            this.lAllRewardValue = _is.Read(this.lAllRewardValue, 5, true);
            this.iMaxGetMasterCoin = _is.Read(this.iMaxGetMasterCoin, 6, true);
            this.sMaxMttGroupName = _is.Read(this.sMaxMttGroupName, 7, true);
            this.iMaxMttStartTime = _is.Read(this.iMaxMttStartTime, 8, true);
            // Tag 9 is read as optional. A record lacking the best rank still decodes, and
            // iMaxMttMttRank keeps its current value, 0 on a fresh instance.
            this.iMaxMttMttRank = _is.Read(this.iMaxMttMttRank, 9, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // Fields print by name in tag order at nesting depth _level.
            // TUserMasterSeasonInfo.Display reaches this method for its stOneHisInfo field.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iJoinMttTimes, "iJoinMttTimes");
            _ds.Display(this.iMttRewardTimes, "iMttRewardTimes");
            _ds.Display(this.lAllMttSecs, "lAllMttSecs");
            _ds.Display(this.iAllHitOutNum, "iAllHitOutNum");
            _ds.Display(this.iAllHandCards, "iAllHandCards");
            _ds.Display(this.lAllRewardValue, "lAllRewardValue");
            _ds.Display(this.iMaxGetMasterCoin, "iMaxGetMasterCoin");
            _ds.Display(this.sMaxMttGroupName, "sMaxMttGroupName");
            _ds.Display(this.iMaxMttStartTime, "iMaxMttStartTime");
            _ds.Display(this.iMaxMttMttRank, "iMaxMttMttRank");
        }
    }
}
