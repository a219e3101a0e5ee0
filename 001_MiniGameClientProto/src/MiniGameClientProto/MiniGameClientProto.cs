/*
 * Defines the wire messages of a mini-game client protocol and its integer result codes. Each
 * message class keeps its fields behind plain properties and overrides three JceStruct hooks:
 * WriteTo emits every field under a fixed numeric tag, ReadFrom reads the same tags back, and
 * Display appends a readable dump. The tag numbers, not the property order, set the wire layout,
 * so WriteTo and ReadFrom of one class must keep identical tag-to-field pairs. Strings start empty
 * and numbers start at zero, and those are the values an absent optional tag leaves in place.
 * Const gathers the codes that ResultToString turns into text.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// Every tag of this struct is read as optional, so a record missing any of tags 0 to 7 still
    /// decodes, with the absent fields left at zero or empty string.
    /// </summary>
    public sealed class FindFriendInfo : Wup.Jce.JceStruct
    {
        private long _lUin;
        private long _lAppID;
        private int _iSex;
        /// <summary>
        /// Strings start as empty rather than null, so a freshly built instance carries no null
        /// strings into WriteTo or Display.
        /// </summary>
        private string _strNickName = string.Empty;
        private string _strFaceUrl = string.Empty;
        private string _sProvice = string.Empty;
        private string _sCity = string.Empty;
        private string _strSignature = string.Empty;
        public FindFriendInfo(){
        }
        public long lUin {
            get {
                return this._lUin;
            }
            set {
                this._lUin = value;
            }
        }
        public string strNickName {
            get {
                return this._strNickName;
            }
            set {
                this._strNickName = value;
            }
        }
        public long lAppID {
            get {
                return this._lAppID;
            }
            set {
                this._lAppID = value;
            }
        }
        public string strFaceUrl {
            get {
                return this._strFaceUrl;
            }
            set {
                this._strFaceUrl = value;
            }
        }
        public int iSex {
            get {
                return this._iSex;
            }
            set {
                this._iSex = value;
            }
        }
        public string sProvice {
            get {
                return this._sProvice;
            }
            set {
                this._sProvice = value;
            }
        }
        public string sCity {
            get {
                return this._sCity;
            }
            set {
                this._sCity = value;
            }
        }
        public string strSignature {
            get {
                return this._strSignature;
            }
            set {
                this._strSignature = value;
            }
        }
        /// <summary>
        /// Tags run 0 to 7 in the order written here, which differs from the property declaration
        /// order: lAppID goes out as tag 2, after the nickname at tag 1. The reader matches fields
        /// by tag, so renumbering a field breaks compatibility with existing peers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUin, 0);
            _os.Write(this.strNickName, 1);
            _os.Write(this.lAppID, 2);
            _os.Write(this.strFaceUrl, 3);
            _os.Write(this.iSex, 4);
            _os.Write(this.sProvice, 5);
            _os.Write(this.sCity, 6);
            _os.Write(this.strSignature, 7);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each call passes the field's current value as the default and false as the required
            // flag. The result comes back as object, so the cast must match the boxed type
            // exactly, or unboxing throws InvalidCastException.
            this.lUin = (long)_is.Read(this.lUin, 0, false);
            this.strNickName = (string)_is.Read(this.strNickName, 1, false);
            this.lAppID = (long)_is.Read(this.lAppID, 2, false);
            this.strFaceUrl = (string)_is.Read(this.strFaceUrl, 3, false);
            this.iSex = (int)_is.Read(this.iSex, 4, false);
            this.sProvice = (string)_is.Read(this.sProvice, 5, false);
            this.sCity = (string)_is.Read(this.sCity, 6, false);
            this.strSignature = (string)_is.Read(this.strSignature, 7, false);
        }
        /// <summary>
        /// Lists the fields in tag order, each under its property name, at the indent depth given
        /// by _level. It only builds text and has no effect on the encoded bytes.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.strNickName, "strNickName");
            _ds.Display(this.lAppID, "lAppID");
            _ds.Display(this.strFaceUrl, "strFaceUrl");
            _ds.Display(this.iSex, "iSex");
            _ds.Display(this.sProvice, "sProvice");
            _ds.Display(this.sCity, "sCity");
            _ds.Display(this.strSignature, "strSignature");
        }
    }
    /// <summary>
    /// Unlike FindFriendInfo, every tag is required on read, so a message lacking any of tags 0 to
    /// 3 is an error for the stream rather than a default.
    /// </summary>
    public sealed class FollowSuccessNotify : Wup.Jce.JceStruct
    {
        private long _uin1;
        private long _uin2;
        private string _name1 = string.Empty;
        private string _name2 = string.Empty;
        public FollowSuccessNotify(){
        }
        public long uin1 {
            get {
                return this._uin1;
            }
            set {
                this._uin1 = value;
            }
        }
        public string name1 {
            get {
                return this._name1;
            }
            set {
                this._name1 = value;
            }
        }
        public long uin2 {
            get {
                return this._uin2;
            }
            set {
                this._uin2 = value;
            }
        }
        public string name2 {
            get {
                return this._name2;
            }
            set {
                this._name2 = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // Tags interleave ids and names: uin1 is 0, name1 is 1, uin2 is 2 and name2 is 3.
            _os.Write(this.uin1, 0);
            _os.Write(this.name1, 1);
            _os.Write(this.uin2, 2);
            _os.Write(this.name2, 3);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // true marks each tag required. The default argument still fixes the type the stream
            // decodes into.
            this.uin1 = (long)_is.Read(this.uin1, 0, true);
            this.name1 = (string)_is.Read(this.name1, 1, true);
            this.uin2 = (long)_is.Read(this.uin2, 2, true);
            this.name2 = (string)_is.Read(this.name2, 3, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.uin1, "uin1");
            _ds.Display(this.name1, "name1");
            _ds.Display(this.uin2, "uin2");
            _ds.Display(this.name2, "name2");
        }
    }
    public sealed class GetCaptchaReq : Wup.Jce.JceStruct
    {
        private long _uUid;
        /// <summary>
        /// Declared short, so it travels as a 16-bit value. The (short) cast in ReadFrom must stay
        /// in step with this type.
        /// </summary>
        private short _nUidType;
        private int _iCaptchaType;
        public GetCaptchaReq(){
        }
        public long uUid {
            get {
                return this._uUid;
            }
            set {
                this._uUid = value;
            }
        }
        public short nUidType {
            get {
                return this._nUidType;
            }
            set {
                this._nUidType = value;
            }
        }
        public int iCaptchaType {
            get {
                return this._iCaptchaType;
            }
            set {
                this._iCaptchaType = value;
            }
        }
        /// <summary>
        /// Writes all three fields, including the optional tag 2; optionality only affects reading.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uUid, 0);
            _os.Write(this.nUidType, 1);
            _os.Write(this.iCaptchaType, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.uUid = (long)_is.Read(this.uUid, 0, true);
            this.nUidType = (short)_is.Read(this.nUidType, 1, true);
            // Only tag 2 is optional. If it is missing, iCaptchaType keeps its current value, 0 on
            // a new instance, while a missing tag 0 or 1 fails the read.
            this.iCaptchaType = (int)_is.Read(this.iCaptchaType, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.uUid, "uUid");
            _ds.Display(this.nUidType, "nUidType");
            _ds.Display(this.iCaptchaType, "iCaptchaType");
        }
    }
    public sealed class GetCaptchaRsp : Wup.Jce.JceStruct
    {
        private int _iRet;
        private string _strMsg = string.Empty;
        private int _iPicType;
        private string _strPicSig = string.Empty;
        private int _iCaptchaType;
        public GetCaptchaRsp(){
        }
        public int iRet {
            get {
                return this._iRet;
            }
            set {
                this._iRet = value;
            }
        }
        public string strMsg {
            get {
                return this._strMsg;
            }
            set {
                this._strMsg = value;
            }
        }
        public int iPicType {
            get {
                return this._iPicType;
            }
            set {
                this._iPicType = value;
            }
        }
        public string strPicSig {
            get {
                return this._strPicSig;
            }
            set {
                this._strPicSig = value;
            }
        }
        /// <summary>
        /// Auto-property with no initialiser, so it stays null until it is assigned or filled by
        /// ReadFrom. Unlike the string fields, it has no empty default.
        /// </summary>
        public List<byte> vecPicData { get; set;}
        public int iCaptchaType {
            get {
                return this._iCaptchaType;
            }
            set {
                this._iCaptchaType = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRet, 0);
            _os.Write(this.strMsg, 1);
            _os.Write(this.iPicType, 2);
            _os.Write(this.strPicSig, 3);
            // The cast to object selects the Write overload that takes object rather than a typed
            // one.
            _os.Write((object)this.vecPicData, 4);
            _os.Write(this.iCaptchaType, 5);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Tags 0 to 4 are required, so a response without the byte list at tag 4 does not
            // decode. Only a missing tag 5 is tolerated, and it leaves iCaptchaType unchanged.
            this.iRet = (int)_is.Read(this.iRet, 0, true);
            this.strMsg = (string)_is.Read(this.strMsg, 1, true);
            this.iPicType = (int)_is.Read(this.iPicType, 2, true);
            this.strPicSig = (string)_is.Read(this.strPicSig, 3, true);
            this.vecPicData = (List<byte>)_is.Read(this.vecPicData, 4, true);
            this.iCaptchaType = (int)_is.Read(this.iCaptchaType, 5, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRet, "iRet");
            _ds.Display(this.strMsg, "strMsg");
            _ds.Display(this.iPicType, "iPicType");
            _ds.Display(this.strPicSig, "strPicSig");
            // The byte list goes through the same displayer as the scalar fields, under the name
            // vecPicData.
            _ds.Display(this.vecPicData, "vecPicData");
            _ds.Display(this.iCaptchaType, "iCaptchaType");
        }
    }
    /// <summary>
    /// Tags 0 to 4, seq through content, are required on read. Tags 5 to 7, the byte list and the
    /// two further strings, may be absent and then keep their defaults: null for the list and empty
    /// for the strings.
    /// </summary>
    public sealed class GlobeSpkMsg : Wup.Jce.JceStruct
    {
        private long _seq;
        private int _msgType;
        private int _sendType;
        private int _priority;
        private string _content = string.Empty;
        private string _contentCht = string.Empty;
        private string _contentEg = string.Empty;
        public GlobeSpkMsg(){
        }
        public long seq {
            get {
                return this._seq;
            }
            set {
                this._seq = value;
            }
        }
        public int msgType {
            get {
                return this._msgType;
            }
            set {
                this._msgType = value;
            }
        }
        public int sendType {
            get {
                return this._sendType;
            }
            set {
                this._sendType = value;
            }
        }
        public int priority {
            get {
                return this._priority;
            }
            set {
                this._priority = value;
            }
        }
        public string content {
            get {
                return this._content;
            }
            set {
                this._content = value;
            }
        }
        /// <summary>
        /// Has no initialiser, so it is null until set or read. On the wire it sits at tag 5,
        /// between content and contentCht.
        /// </summary>
        public List<byte> vecOptValue { get; set;}
        public string contentCht {
            get {
                return this._contentCht;
            }
            set {
                this._contentCht = value;
            }
        }
        public string contentEg {
            get {
                return this._contentEg;
            }
            set {
                this._contentEg = value;
            }
        }
        /// <summary>
        /// All eight fields are written, the optional ones included, in tag order 0 to 7.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.seq, 0);
            _os.Write(this.msgType, 1);
            _os.Write(this.sendType, 2);
            _os.Write(this.priority, 3);
            _os.Write(this.content, 4);
            // Cast to object for the same overload choice as the other byte list in this file.
            _os.Write((object)this.vecOptValue, 5);
            _os.Write(this.contentCht, 6);
            _os.Write(this.contentEg, 7);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.seq = (long)_is.Read(this.seq, 0, true);
            this.msgType = (int)_is.Read(this.msgType, 1, true);
            this.sendType = (int)_is.Read(this.sendType, 2, true);
            this.priority = (int)_is.Read(this.priority, 3, true);
            this.content = (string)_is.Read(this.content, 4, true);
            // false lets the message decode without tag 5. The cast back to List<byte> then yields
            // whatever default was passed in.
            this.vecOptValue = (List<byte>)_is.Read(this.vecOptValue, 5, false);
            this.contentCht = (string)_is.Read(this.contentCht, 6, false);
            this.contentEg = (string)_is.Read(this.contentEg, 7, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.seq, "seq");
            _ds.Display(this.msgType, "msgType");
            _ds.Display(this.sendType, "sendType");
            _ds.Display(this.priority, "priority");
            _ds.Display(this.content, "content");
            _ds.Display(this.vecOptValue, "vecOptValue");
            _ds.Display(this.contentCht, "contentCht");
            _ds.Display(this.contentEg, "contentEg");
        }
    }
    /// <summary>
    /// Three integers, all required on read, under tags 0, 1 and 2 in declaration order.
    /// </summary>
    public sealed class IndexInfo : Wup.Jce.JceStruct
    {
        private int _index;
        private int _vecIndex;
        private int _offsetTime;
        public IndexInfo(){
        }
        public int index {
            get {
                return this._index;
            }
            set {
                this._index = value;
            }
        }
        public int vecIndex {
            get {
                return this._vecIndex;
            }
            set {
                this._vecIndex = value;
            }
        }
        public int offsetTime {
            get {
                return this._offsetTime;
            }
            set {
                this._offsetTime = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.index, 0);
            _os.Write(this.vecIndex, 1);
            _os.Write(this.offsetTime, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each read is required, so a missing integer is an error rather than a zero.
            this.index = (int)_is.Read(this.index, 0, true);
            this.vecIndex = (int)_is.Read(this.vecIndex, 1, true);
            this.offsetTime = (int)_is.Read(this.offsetTime, 2, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.index, "index");
            _ds.Display(this.vecIndex, "vecIndex");
            _ds.Display(this.offsetTime, "offsetTime");
        }
    }
    /// <summary>
    /// All three tags are optional on read, so an empty encoded struct decodes to award_type 0,
    /// award_config_id 0 and an empty win_ticket.
    /// </summary>
    public sealed class LotteryAward : Wup.Jce.JceStruct
    {
        private int _award_type;
        private int _award_config_id;
        private string _win_ticket = string.Empty;
        public LotteryAward(){
        }
        public int award_type {
            get {
                return this._award_type;
            }
            set {
                this._award_type = value;
            }
        }
        public int award_config_id {
            get {
                return this._award_config_id;
            }
            set {
                this._award_config_id = value;
            }
        }
        public string win_ticket {
            get {
                return this._win_ticket;
            }
            set {
                this._win_ticket = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.award_type, 0);
            _os.Write(this.award_config_id, 1);
            _os.Write(this.win_ticket, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // With false on each read, a missing award_config_id keeps its current value while the
            // other tags still decode.
            this.award_type = (int)_is.Read(this.award_type, 0, false);
            this.award_config_id = (int)_is.Read(this.award_config_id, 1, false);
            this.win_ticket = (string)_is.Read(this.win_ticket, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.award_type, "award_type");
            _ds.Display(this.award_config_id, "award_config_id");
            _ds.Display(this.win_ticket, "win_ticket");
        }
    }
    /// <summary>
    /// All three tags are required on read. lRewardCount is the only 64-bit field here.
    /// </summary>
    public sealed class LottoryReward : Wup.Jce.JceStruct
    {
        private int _iRank;
        private int _iMultiple;
        private long _lRewardCount;
        public LottoryReward(){
        }
        public int iRank {
            get {
                return this._iRank;
            }
            set {
                this._iRank = value;
            }
        }
        public int iMultiple {
            get {
                return this._iMultiple;
            }
            set {
                this._iMultiple = value;
            }
        }
        public long lRewardCount {
            get {
                return this._lRewardCount;
            }
            set {
                this._lRewardCount = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRank, 0);
            _os.Write(this.iMultiple, 1);
            _os.Write(this.lRewardCount, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.iRank = (int)_is.Read(this.iRank, 0, true);
            this.iMultiple = (int)_is.Read(this.iMultiple, 1, true);
            // The (long) cast must match the long field, since unboxing a boxed long as int
            // throws.
            this.lRewardCount = (long)_is.Read(this.lRewardCount, 2, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRank, "iRank");
            _ds.Display(this.iMultiple, "iMultiple");
            _ds.Display(this.lRewardCount, "lRewardCount");
        }
    }
    /// <summary>
    /// Integer result codes, which ResultToString maps to text by numeric value. Two codes declared
    /// further down reuse values from this first block, so a value alone does not always name one
    /// constant.
    /// </summary>
    public class Const
    {
        /// <summary>
        /// Success. ResultToString has no entry for 0, so it returns the fallback text for this
        /// code.
        /// </summary>
        public const int RES_Succeed = 0;
        public const int RES_Err_Invalid_Param = 1;
        public const int RES_Err_InvaildPlatform = 2;
        public const int RES_Err_InvalidUin = 3;
        public const int RES_Err_RoomFull = 4;
        public const int RES_Err_MoneyTooLow = 5;
        public const int RES_Err_RoomID = 6;
        public const int RES_Err_NoSeat = 7;
        public const int RES_Err_InvalidSeat = 8;
        public const int RES_Err_InvalidTableKey = 9;
        public const int RES_Err_RefuseJoin = 10;
        public const int RES_Err_InvalidAction = 11;
        public const int RES_Err_TableFull = 12;
        public const int RES_Err_FindNoTable = 13;
        public const int RES_Err_NotFindUser = 14;
        public const int RES_Err_NoKickPermission = 15;
        public const int RES_Err_KickGameStarted = 16;
        public const int RES_Err_TableNotCreated = 17;
        public const int RES_Err_TableDismissed = 18;
        public const int RES_Err_Other = 19;
        public const int RES_Err_NoStarLong = 20;
        public const int RES_Err_TimeOut = 21;
        public const int RES_Err_VerifyFail = 22;
        public const int RES_Err_NullPoint = 23;
        public const int RES_Err_Invalid_Conn = 24;
        public const int RES_Err_RoomUpGrade = 25;
        public const int RES_Err_InteraceCoinNotEnough = 26;
        public const int RES_Err_NoView = 27;
        public const int RES_Err_InvalidTablePassword = 28;
        public const int RES_Err_ItemNotEnough = 29;
        public const int RES_Err_NotTableHost = 30;
        public const int RES_Err_NotVIP5 = 31;
        public const int RES_Err_SitDownWhileFantasyErr = 32;
        public const int RES_Err_BaccaratNotSupportView = 33;
        public const int Res_Err_TimeTableRefuseQueue = 34;
        public const int Res_Err_NeedUpGrade = 35;
        public const int Res_Err_DiamondNotEnough = 36;
        public const int Res_Err_CoinChgFail = 37;
        public const int Res_Err_GameVersionTooLow = 38;
        public const int RES_Err_ScoreRefused = 40;
        public const int RES_Err_SitGameStarted = 41;
        public const int RES_Err_HighScoreRefused = 42;
        public const int RES_Err_ZoneNotEqualRefused = 43;
        public const int RES_Err_TableViewFull = 44;
        public const int RES_Err_SNG_SIGNUP_NOT_ENOUGH_COIN = 45;
        public const int RES_Err_SNG_SIGNUP_NOT_ENOUGH_TICKETS = 46;
        public const int RES_Err_StandUpWhileFantasyErr = 47;
        public const int RES_Err_HPTooLow = 48;
        public const int RES_Err_MoneyOverFlowForHP = 49;
        public const int RES_Err_MoneyOverFlowForHP_FLOW = 50;
        public const int RES_Err_Game_CommingToAnEnd = 51;
        public const int RES_Err_Game_NotStartYet = 52;
        public const int RES_Err_Game_Limited = 53;
        public const int RES_Err_Game_DRAW_FIRST = 54;
        public const int RES_Err_MoneyTooHigh = 55;
        public const int RES_Err_FriendRoom_Dismiss = 56;
        public const int RES_Err_FriendRoom_ChipOutOfRange = 57;
        public const int RES_Err_FriendRoom_InvalidPassword = 58;
        public const int RES_Err_FriendRoom_CreateRefused = 59;
        public const int RES_Err_FriendRoom_ItemTooLow = 60;
        public const int RES_Err_FriendRoom_Circle_Mismatch = 61;
        public const int RES_Err_SitDownRule = 62;
        public const int RES_Err_FriendRoom_Permission_Denied = 63;
        public const int RES_Err_NotFindRule = 64;
        public const int RES_Err_NotFindRoom = 65;
        public const int RES_Err_HasInTable = 66;
        public const int RES_Err_CreateTableFail = 67;
        public const int RES_Err_VIP_ROOM_InvalidPassword = 68;
        public const int RES_Err_AlreadyInViewState =69;
        /// <summary>
        /// Values from here on are declared out of numeric order: 310 comes after 402, and 9 and 30
        /// reappear. A new code's value must therefore be checked against the whole list.
        /// </summary>
        public const int RES_Fail = -1;
        public const int RES_Err_Mutil_Login = 101;
        /// <summary>
        /// Same value, 9, as RES_Err_InvalidTableKey, so ResultToString shows the table-key text
        /// for this code as well.
        /// </summary>
        public const int RES_NOLOGINCMD = 9;
        public const int RES_Err_Refused = 102;
        /// <summary>
        /// Same value, 30, as RES_Err_NotTableHost, so the two cannot be told apart by value.
        /// </summary>
        public const int RES_VISITOR_FAIL = 30;
        public const int RES_Err_QuickPlay_SelectZone = 103;
        public const int RES_Err_SessionTimeOut = 100;
        public const int RES_Err_QuickPlay_InvalidMode = 105;
        public const int RES_Err_QuickPlay_GameStarted = 106;
        public const int RES_Err_SwitchTable_GameStarted = 107;
        public const int RES_ERR_ForbidReplay = 108;
        public const int RES_Err_ReplayFail = 109;
        public const int RES_Err_LoginNeedCode = 201;
        public const int RES_Err_LoginForbid = 205;
        public const int RES_Err_LoginFail = 301;
        public const int RES_Err_UserOut = 110;
        public const int RES_Err_LoginFreqLimit = 302;
        public const int RES_Err_LoginUinErr = 305;
        public const int RES_Err_LoginSidErr = 306;
        public const int RES_Err_LoginPwdErr = 307;
        public const int RES_Err_LoginSTExpired = 308;
        public const int RES_Err_LoginNeedUpgrade = 320;
        public const int RES_Err_LoginGameIdNoExist = 321;
        public const int RES_Err_LoginServerUpgrade = 322;
        public const int RES_Err_SitDownAreaFull = 401;
        public const int RES_Err_SitDownRoomNoExist = 402;
        public const int RES_Err_SitDownGameProxyFull = 310;
        public const int RES_Err_SitDownGameProxyNoExist = 311;
        public const int RES_Err_UserInBlackList = 500;
        public const int RES_Err_Not_Vip = 501;
        public const int RES_Err_SNG_Start = 120;
        public const int RES_Err_SNG_Exist_Uin = 121;
        public const int RES_Err_SNG_END = 122;
        public const int RES_Err_MTT_NotSignUp = 130;
        public const int RES_Err_MTT_NotFindMTTID = 131;
        public const int RES_Err_MTT_StartTimeTooLong = 132;
        public const int RES_Err_MTT_RebuyAddOnInvalidTime = 133;
        public const int RES_Err_MTT_RebuyAddOnNotEnoughTickets = 134;
        public const int RES_Err_MTT_RebuyAddOnTooManyTimes = 135;
        public const int RES_Err_MTT_RebuyAddOnNotInMTT = 136;
        public const int RES_Err_MTT_NoRebuy = 137;
        public const int RES_Err_MTT_NoAddOn = 138;
        public const int RES_Err_MTT_Rebuy_ErrChipsEnough = 139;
        public const int RES_Err_MTT_RebuyAddOnNotEnoughCoin = 140;
        public const int RES_Err_MTT_RebuyAddOnNotEnoughDiamond = 141;
        public const int RES_Err_User_With_Same_IP = 600;
        public const int RES_Err_FIND_CHEATER_ON_TABLE = 601;
        public const int RES_Err_Balance_Money_Too_Low = 602;
        public const int RES_Err_Perform_Second_Auth = 603;
        public const int RES_Err_Player_Not_On_Table = 604;
        public const int RES_Err_Bet_Amount_Error = 605;
        public const int RES_Err_Bet_Count_Error = 606;
        public const int RES_ERR_CHECK_CODE = 620;
        public const int RES_ERR_CHECK_SKEY = 621;
        public const int RES_ERR_SKEY_EXPIRED = 622;
        public const int RES_ERR_CHECK_USERINFO = 623;
        public const int RES_ERR_CHECK_OPENID_UIN = 624;
        public const int RES_ERR_CHECK_RAWDATA_SIGNATURE = 625;
        public const int IED_RESULT_ID_QUICKSVR_BASE = 9900;
        public const int IED_RESULT_ID_MAINSVR_BASE = 10000;
        public const int MAX_GAMEDATA_LEN = 1024;
    }
}
