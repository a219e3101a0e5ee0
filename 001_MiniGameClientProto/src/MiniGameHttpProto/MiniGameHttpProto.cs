/*
 * Defines message types for a mini-game HTTP API, each a JceStruct that moves a few typed fields
 * through the Wup.Jce tagged encoding. A sender fills the properties and calls WriteTo, which
 * writes each field under a fixed numeric tag. A receiver creates an empty instance and calls
 * ReadFrom, which reads the same tags back into the properties, passing each field's current value
 * as the starting value plus a flag marking whether that tag is required. Display renders the
 * fields by name through JceDisplayer for logs. THttpPackage is the outer envelope with a command
 * number, game id, user id and byte payload; the other classes hold per-call fields, and instances
 * share no state.
 */
#pragma warning disable CS0169, CS0649, CS1591, CA1707, CA1805, CA1816, CA2211
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace MiniGameHttpProto
{
  /// <summary>
  /// Carries a user id under tag 0 and a game id under tag 1. ReadFrom marks both as not required,
  /// so a stream lacking either field leaves the value the instance held before the call.
  /// </summary>
  public sealed  class TGetUserCornerFlagReq : JceStruct
    {
       
 


        public TGetUserCornerFlagReq ()
        {
        }

        #region Properties

        #region reqUid

        /// <summary>
        /// Auto-property with no initializer, so it is null on a new instance until it is assigned
        /// or read. ReadFrom passes this current value as its starting value and casts the returned
        /// object back to TUid.
        /// </summary>
        public TUid reqUid
        {
            get; set;
        }

        #endregion

        #region iGameId

        /// <summary>
        /// Backing field for iGameId; it starts at 0, which is the value a fresh instance writes if
        /// the property is never set.
        /// </summary>
        private int _iGameId;
        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }

        #endregion

        #endregion

        #region override

        /// <summary>
        /// Each tag number here is the wire identity of its field and must equal the tag used for
        /// the same field in ReadFrom. Renumbering a field on one side only makes data written with
        /// the old number land under a different tag than the reader expects.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.reqUid, 0);
            _os.Write(this.iGameId, 1);
        }

        /// <summary>
        /// Both reads pass false as the required flag. Reading into a new instance from a stream
        /// that holds only tag 1 leaves reqUid null and sets iGameId from the stream.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.reqUid = (TUid) _is.Read(reqUid, 0, false);
            this.iGameId = _is.Read(this.iGameId, 1, false);
        }

        /// <summary>
        /// Labels are string literals, so renaming a property does not rename its label; keep the
        /// second argument in step with the property name by hand.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.reqUid, "reqUid");
            _ds.Display(this.iGameId, "iGameId");
        }

        #endregion
    }
  /// <summary>
  /// Response with a result code, two integers and a list of TCornerInfo under tags 0 to 3.
  /// ReadFrom treats all four as optional, so a stream with only iRet still decodes.
  /// </summary>
  public sealed  class TGetUserCornerFlagRsp : JceStruct
    {
       
 


        public TGetUserCornerFlagRsp ()
        {
        }

        #region Properties

        #region iRet

        /// <summary>
        /// Backing field for iRet; on a fresh instance it is 0 until ReadFrom or a setter changes
        /// it.
        /// </summary>
        private int _iRet;
        public int iRet
        {
            get
            {
                return _iRet;
            }
            set
            {
                _iRet = value;
            }
        }

        #endregion

        #region iCorners

        private int _iCorners;
        public int iCorners
        {
            get
            {
                return _iCorners;
            }
            set
            {
                _iCorners = value;
            }
        }

        #endregion

        #region iSelectedCorner

        private int _iSelectedCorner;
        public int iSelectedCorner
        {
            get
            {
                return _iSelectedCorner;
            }
            set
            {
                _iSelectedCorner = value;
            }
        }

        #endregion

        #region vCorners

        /// <summary>
        /// Null on a new instance. The whole list is written under tag 3 as one value, and ReadFrom
        /// replaces the property with the decoded list instead of adding to an existing one.
        /// </summary>
        public List<TCornerInfo> vCorners
        {
            get; set;
        }

        #endregion

        #endregion

        #region override

        /// <summary>
        /// Writes in tag order 0, 1, 2, 3, the same order in which ReadFrom reads them; new fields
        /// go on the next unused tag, here 4.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRet, 0);
            _os.Write(this.iCorners, 1);
            _os.Write(this.iSelectedCorner, 2);
            _os.Write(this.vCorners, 3);
        }

        /// <summary>
        /// No field is required. Example: reading a stream that holds only tag 0 with value 5 into
        /// a new instance gives iRet 5, iCorners 0, iSelectedCorner 0 and vCorners null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iRet = _is.Read(this.iRet, 0, false);
            this.iCorners = _is.Read(this.iCorners, 1, false);
            this.iSelectedCorner = _is.Read(this.iSelectedCorner, 2, false);
            // Read returns object for reference types, so the result is cast to the declared
            // generic list; if vCorners changes type, this cast has to change with it.
            this.vCorners = (List<TCornerInfo>) _is.Read(vCorners, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRet, "iRet");
            _ds.Display(this.iCorners, "iCorners");
            _ds.Display(this.iSelectedCorner, "iSelectedCorner");
            _ds.Display(this.vCorners, "vCorners");
        }

        #endregion
    }
  /// <summary>
  /// Request with a user id and three strings under tags 0 to 3. Only the user id is required on
  /// read, and the strings start as string.Empty.
  /// </summary>
  public sealed  class TGetUserGameBallanceReq : JceStruct
    {
       
 


        public TGetUserGameBallanceReq ()
        {
        }

        #region Properties

        #region reqUid

        public TUid reqUid
        {
            get; set;
        }

        #endregion

        #region sToken

        /// <summary>
        /// Initialised to string.Empty, so a request whose token is never set still passes an empty
        /// string, not null, to WriteTo under tag 1.
        /// </summary>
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

        #endregion

        #region sPayToken

        /// <summary>
        /// Same rule as sToken: empty by default and written under tag 2 whether or not it was set.
        /// </summary>
        private string _sPayToken = string.Empty;
        public string sPayToken
        {
            get
            {
                return _sPayToken;
            }
            set
            {
                _sPayToken = value;
            }
        }

        #endregion

        #region sPf

        /// <summary>
        /// Empty by default and written under tag 3; ReadFrom keeps the empty value when tag 3 is
        /// absent from a stream read into a new instance.
        /// </summary>
        private string _sPf = string.Empty;
        public string sPf
        {
            get
            {
                return _sPf;
            }
            set
            {
                _sPf = value;
            }
        }

        #endregion

        #endregion

        #region override

        /// <summary>
        /// Writes the four fields in tag order; all four are always written, including empty
        /// strings.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.reqUid, 0);
            _os.Write(this.sToken, 1);
            _os.Write(this.sPayToken, 2);
            _os.Write(this.sPf, 3);
        }

        /// <summary>
        /// Only reqUid is read with the required flag set to true. The three strings fall back to
        /// their current values, empty on a new instance, when their tags are missing.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.reqUid = (TUid) _is.Read(reqUid, 0, true);
            this.sToken = _is.Read(this.sToken, 1, false);
            this.sPayToken = _is.Read(this.sPayToken, 2, false);
            this.sPf = _is.Read(this.sPf, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.reqUid, "reqUid");
            _ds.Display(this.sToken, "sToken");
            _ds.Display(this.sPayToken, "sPayToken");
            _ds.Display(this.sPf, "sPf");
        }

        #endregion
    }
  /// <summary>
  /// Response with two result codes and two 64-bit balances under tags 0 to 3. The first pair is
  /// required on read and the second pair is optional.
  /// </summary>
  public sealed  class TGetUserGameBallanceResp : JceStruct
    {
       
 


        public TGetUserGameBallanceResp ()
        {
        }

        #region Properties

        #region eResult

        private int _eResult;
        public int eResult
        {
            get
            {
                return _eResult;
            }
            set
            {
                _eResult = value;
            }
        }

        #endregion

        #region lBallance

        /// <summary>
        /// Declared long, so both WriteTo and ReadFrom resolve to the 64-bit overloads; changing it
        /// to int would change the overload used on both sides.
        /// </summary>
        private long _lBallance;
        public long lBallance
        {
            get
            {
                return _lBallance;
            }
            set
            {
                _lBallance = value;
            }
        }

        #endregion

        #region eDiamondResult

        private int _eDiamondResult;
        public int eDiamondResult
        {
            get
            {
                return _eDiamondResult;
            }
            set
            {
                _eDiamondResult = value;
            }
        }

        #endregion

        #region lDiamondBalance

        /// <summary>
        /// Also long; it defaults to 0 when tag 3 is absent from a stream read into a new instance.
        /// </summary>
        private long _lDiamondBalance;
        public long lDiamondBalance
        {
            get
            {
                return _lDiamondBalance;
            }
            set
            {
                _lDiamondBalance = value;
            }
        }

        #endregion

        #endregion

        #region override

        /// <summary>
        /// Writes eResult, lBallance, eDiamondResult and lDiamondBalance as tags 0 to 3, matching
        /// ReadFrom one to one.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.eResult, 0);
            _os.Write(this.lBallance, 1);
            _os.Write(this.eDiamondResult, 2);
            _os.Write(this.lDiamondBalance, 3);
        }

        /// <summary>
        /// Tags 0 and 1 are required; tags 2 and 3 are optional. A stream carrying only the first
        /// two fields fills eResult and lBallance and leaves the two diamond fields at 0 on a fresh
        /// instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.eResult = _is.Read(this.eResult, 0, true);
            this.lBallance = _is.Read(this.lBallance, 1, true);
            this.eDiamondResult = _is.Read(this.eDiamondResult, 2, false);
            this.lDiamondBalance = _is.Read(this.lDiamondBalance, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.eResult, "eResult");
            _ds.Display(this.lBallance, "lBallance");
            _ds.Display(this.eDiamondResult, "eDiamondResult");
            _ds.Display(this.lDiamondBalance, "lDiamondBalance");
        }

        #endregion
    }
  /// <summary>
  /// Request with seven fields under tags 0 to 6. Only reqUid is required on read, and reqtype is
  /// the one field here with a non-zero default.
  /// </summary>
  public sealed  class TGetUserGameRichInfoReq : JceStruct
    {
       
 


        public TGetUserGameRichInfoReq ()
        {
        }

        #region Properties

        #region reqUid

        public TUid reqUid
        {
            get; set;
        }

        #endregion

        #region reqtype

        /// <summary>
        /// Starts at 1 rather than 0. Example: new TGetUserGameRichInfoReq() followed by WriteTo
        /// writes 1 under tag 1 even though reqtype was never set, and ReadFrom into a new instance
        /// keeps 1 when tag 1 is absent.
        /// </summary>
        private int _reqtype = 1;
        public int reqtype
        {
            get
            {
                return _reqtype;
            }
            set
            {
                _reqtype = value;
            }
        }

        #endregion

        #region iOptFlag

        /// <summary>
        /// Backing field for iOptFlag, 0 by default and written under tag 2.
        /// </summary>
        private int _iOptFlag;
        public int iOptFlag
        {
            get
            {
                return _iOptFlag;
            }
            set
            {
                _iOptFlag = value;
            }
        }

        #endregion

        #region sPayToken

        /// <summary>
        /// Empty by default so WriteTo receives an empty string under tag 3 when it is not set.
        /// </summary>
        private string _sPayToken = string.Empty;
        public string sPayToken
        {
            get
            {
                return _sPayToken;
            }
            set
            {
                _sPayToken = value;
            }
        }

        #endregion

        #region sPf

        /// <summary>
        /// Empty by default and written under tag 4.
        /// </summary>
        private string _sPf = string.Empty;
        public string sPf
        {
            get
            {
                return _sPf;
            }
            set
            {
                _sPf = value;
            }
        }

        #endregion

        #region iGameId

        /// <summary>
        /// Game id under tag 5, stored as int here, unlike the short nGameId in THttpPackage.
        /// </summary>
        private int _iGameId;
        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }

        #endregion

        #region iSeasonCfgId

        /// <summary>
        /// Backing field for iSeasonCfgId under tag 6, the highest tag in this message; a new field
        /// would take tag 7.
        /// </summary>
        private int _iSeasonCfgId;
        public int iSeasonCfgId
        {
            get
            {
                return _iSeasonCfgId;
            }
            set
            {
                _iSeasonCfgId = value;
            }
        }

        #endregion

        #endregion

        #region override

        /// <summary>
        /// Writes all seven fields in tag order 0 to 6 with no conditions, so defaults such as
        /// reqtype 1 and empty strings always go out.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.reqUid, 0);
            _os.Write(this.reqtype, 1);
            _os.Write(this.iOptFlag, 2);
            _os.Write(this.sPayToken, 3);
            _os.Write(this.sPf, 4);
            _os.Write(this.iGameId, 5);
            _os.Write(this.iSeasonCfgId, 6);
        }

        /// <summary>
        /// reqUid is required; every other tag falls back to the value already in the property,
        /// which is why reqtype's default of 1 survives a stream that omits tag 1.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.reqUid = (TUid) _is.Read(reqUid, 0, true);
            this.reqtype = _is.Read(this.reqtype, 1, false);
            this.iOptFlag = _is.Read(this.iOptFlag, 2, false);
            this.sPayToken = _is.Read(this.sPayToken, 3, false);
            this.sPf = _is.Read(this.sPf, 4, false);
            this.iGameId = _is.Read(this.iGameId, 5, false);
            this.iSeasonCfgId = _is.Read(this.iSeasonCfgId, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.reqUid, "reqUid");
            _ds.Display(this.reqtype, "reqtype");
            _ds.Display(this.iOptFlag, "iOptFlag");
            _ds.Display(this.sPayToken, "sPayToken");
            _ds.Display(this.sPf, "sPf");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iSeasonCfgId, "iSeasonCfgId");
        }

        #endregion
    }
  /// <summary>
  /// Response with a result code, three nested structs and a game id under tags 0 to 4. eResult and
  /// stUserGameInfo are required on read; the rest are optional.
  /// </summary>
  public sealed  class TGetUserGameRichInfoResp : JceStruct
    {
       
 


        public TGetUserGameRichInfoResp ()
        {
        }

        #region Properties

        #region eResult

        private int _eResult;
        public int eResult
        {
            get
            {
                return _eResult;
            }
            set
            {
                _eResult = value;
            }
        }

        #endregion

        #region stUserGameInfo

        /// <summary>
        /// Null on a new instance; ReadFrom fills it from tag 1, which is read as required.
        /// </summary>
        public TUserGameInfo stUserGameInfo
        {
            get; set;
        }

        #endregion

        #region stSngGameInfo

        /// <summary>
        /// Optional nested struct under tag 2; it stays null on a new instance when the stream has
        /// no tag 2.
        /// </summary>
        public TSngGameInfo stSngGameInfo
        {
            get; set;
        }

        #endregion

        #region stMttGameInfo

        /// <summary>
        /// Optional nested struct under tag 3 with the same null default as stSngGameInfo.
        /// </summary>
        public TMTTGameInfo stMttGameInfo
        {
            get; set;
        }

        #endregion

        #region iGameId

        private int _iGameId;
        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }

        #endregion

        #endregion

        #region override

        /// <summary>
        /// Writes the scalar result first, then the three nested structs, then iGameId, in tag
        /// order 0 to 4.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.eResult, 0);
            _os.Write(this.stUserGameInfo, 1);
            _os.Write(this.stSngGameInfo, 2);
            _os.Write(this.stMttGameInfo, 3);
            _os.Write(this.iGameId, 4);
        }

        /// <summary>
        /// Each nested struct read is cast from object to its declared type, so a type change in a
        /// property needs the matching cast change here.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.eResult = _is.Read(this.eResult, 0, true);
            this.stUserGameInfo = (TUserGameInfo) _is.Read(stUserGameInfo, 1, true);
            this.stSngGameInfo = (TSngGameInfo) _is.Read(stSngGameInfo, 2, false);
            this.stMttGameInfo = (TMTTGameInfo) _is.Read(stMttGameInfo, 3, false);
            this.iGameId = _is.Read(this.iGameId, 4, false);
        }

        /// <summary>
        /// Nested structs are passed to JceDisplayer as whole values, so their own fields are
        /// rendered through it under the given label.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.eResult, "eResult");
            _ds.Display(this.stUserGameInfo, "stUserGameInfo");
            _ds.Display(this.stSngGameInfo, "stSngGameInfo");
            _ds.Display(this.stMttGameInfo, "stMttGameInfo");
            _ds.Display(this.iGameId, "iGameId");
        }

        #endregion
    }
  /// <summary>
  /// Request with a user id and an int timestamp under tags 0 and 1; both are required on read.
  /// </summary>
  public sealed  class TGetUserGloryReq : JceStruct
    {
       
 


        public TGetUserGloryReq ()
        {
        }

        #region Properties

        #region reqUid

        public TUid reqUid
        {
            get; set;
        }

        #endregion

        #region iTimeStamp

        /// <summary>
        /// Stored as int and written under tag 1.
        /// </summary>
        private int _iTimeStamp;
        public int iTimeStamp
        {
            get
            {
                return _iTimeStamp;
            }
            set
            {
                _iTimeStamp = value;
            }
        }

        #endregion

        #endregion

        #region override

        /// <summary>
        /// Writes reqUid then iTimeStamp, the same tags ReadFrom expects.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.reqUid, 0);
            _os.Write(this.iTimeStamp, 1);
        }

        /// <summary>
        /// Both tags are read with the required flag set to true, unlike the corner-flag and HP
        /// requests, whose reads are all optional.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.reqUid = (TUid) _is.Read(reqUid, 0, true);
            this.iTimeStamp = _is.Read(this.iTimeStamp, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.reqUid, "reqUid");
            _ds.Display(this.iTimeStamp, "iTimeStamp");
        }

        #endregion
    }
  /// <summary>
  /// Response with a result code, a list of TUserGloryInfo and a timestamp under tags 0 to 2, all
  /// three required on read.
  /// </summary>
  public sealed  class TGetUserGloryResp : JceStruct
    {
       
 


        public TGetUserGloryResp ()
        {
        }

        #region Properties

        #region eResult

        private int _eResult;
        public int eResult
        {
            get
            {
                return _eResult;
            }
            set
            {
                _eResult = value;
            }
        }

        #endregion

        #region vecUserGloryInfo

        /// <summary>
        /// Null on a new instance; ReadFrom replaces it with the decoded list from tag 1.
        /// </summary>
        public List<TUserGloryInfo> vecUserGloryInfo
        {
            get; set;
        }

        #endregion

        #region iTimeStamp

        private int _iTimeStamp;
        public int iTimeStamp
        {
            get
            {
                return _iTimeStamp;
            }
            set
            {
                _iTimeStamp = value;
            }
        }

        #endregion

        #endregion

        #region override

        /// <summary>
        /// Writes the three fields in tag order; the list goes out as one value under tag 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.eResult, 0);
            _os.Write(this.vecUserGloryInfo, 1);
            _os.Write(this.iTimeStamp, 2);
        }

        /// <summary>
        /// All three reads pass true; the list read is cast to List&lt;TUserGloryInfo&gt; from the
        /// object Read returns.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.eResult = _is.Read(this.eResult, 0, true);
            this.vecUserGloryInfo = (List<TUserGloryInfo>) _is.Read(vecUserGloryInfo, 1, true);
            this.iTimeStamp = _is.Read(this.iTimeStamp, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.eResult, "eResult");
            _ds.Display(this.vecUserGloryInfo, "vecUserGloryInfo");
            _ds.Display(this.iTimeStamp, "iTimeStamp");
        }

        #endregion
    }
  /// <summary>
  /// Same layout as TGetUserCornerFlagReq: user id under tag 0 and game id under tag 1, both
  /// optional on read.
  /// </summary>
  public sealed  class TGetUserHPInfoReq : JceStruct
    {
       
 


        public TGetUserHPInfoReq ()
        {
        }

        #region Properties

        #region reqUid

        public TUid reqUid
        {
            get; set;
        }

        #endregion

        #region iGameId

        private int _iGameId;
        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }

        #endregion

        #endregion

        #region override

        /// <summary>
        /// Tags 0 and 1 match ReadFrom below.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.reqUid, 0);
            _os.Write(this.iGameId, 1);
        }

        /// <summary>
        /// Neither tag is required, so an empty stream read into a new instance leaves reqUid null
        /// and iGameId 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.reqUid = (TUid) _is.Read(reqUid, 0, false);
            this.iGameId = _is.Read(this.iGameId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.reqUid, "reqUid");
            _ds.Display(this.iGameId, "iGameId");
        }

        #endregion
    }
  /// <summary>
  /// Response with six int fields under tags 0 to 5, all optional on read, so any subset of them
  /// can be decoded.
  /// </summary>
  public sealed  class TGetUserHPInfoRsp : JceStruct
    {
       
 


        public TGetUserHPInfoRsp ()
        {
        }

        #region Properties

        #region eResult

        private int _eResult;
        public int eResult
        {
            get
            {
                return _eResult;
            }
            set
            {
                _eResult = value;
            }
        }

        #endregion

        #region iHPMaxValue

        /// <summary>
        /// Backing field for iHPMaxValue under tag 1.
        /// </summary>
        private int _iHPMaxValue;
        public int iHPMaxValue
        {
            get
            {
                return _iHPMaxValue;
            }
            set
            {
                _iHPMaxValue = value;
            }
        }

        #endregion

        #region iHPBalance

        /// <summary>
        /// Backing field for iHPBalance under tag 2.
        /// </summary>
        private int _iHPBalance;
        public int iHPBalance
        {
            get
            {
                return _iHPBalance;
            }
            set
            {
                _iHPBalance = value;
            }
        }

        #endregion

        #region iCountdown

        /// <summary>
        /// Backing field for iCountdown under tag 3.
        /// </summary>
        private int _iCountdown;
        public int iCountdown
        {
            get
            {
                return _iCountdown;
            }
            set
            {
                _iCountdown = value;
            }
        }

        #endregion

        #region iHPIncTime

        /// <summary>
        /// Backing field for iHPIncTime under tag 4.
        /// </summary>
        private int _iHPIncTime;
        public int iHPIncTime
        {
            get
            {
                return _iHPIncTime;
            }
            set
            {
                _iHPIncTime = value;
            }
        }

        #endregion

        #region iPresentHPValue

        /// <summary>
        /// Backing field for iPresentHPValue under tag 5, the last tag in this message.
        /// </summary>
        private int _iPresentHPValue;
        public int iPresentHPValue
        {
            get
            {
                return _iPresentHPValue;
            }
            set
            {
                _iPresentHPValue = value;
            }
        }

        #endregion

        #endregion

        #region override

        /// <summary>
        /// Writes all six ints in tag order 0 to 5.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.eResult, 0);
            _os.Write(this.iHPMaxValue, 1);
            _os.Write(this.iHPBalance, 2);
            _os.Write(this.iCountdown, 3);
            _os.Write(this.iHPIncTime, 4);
            _os.Write(this.iPresentHPValue, 5);
        }

        /// <summary>
        /// Every read passes false; a stream with only tags 0 and 2 sets eResult and iHPBalance and
        /// leaves the other four at 0 on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.eResult = _is.Read(this.eResult, 0, false);
            this.iHPMaxValue = _is.Read(this.iHPMaxValue, 1, false);
            this.iHPBalance = _is.Read(this.iHPBalance, 2, false);
            this.iCountdown = _is.Read(this.iCountdown, 3, false);
            this.iHPIncTime = _is.Read(this.iHPIncTime, 4, false);
            this.iPresentHPValue = _is.Read(this.iPresentHPValue, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.eResult, "eResult");
            _ds.Display(this.iHPMaxValue, "iHPMaxValue");
            _ds.Display(this.iHPBalance, "iHPBalance");
            _ds.Display(this.iCountdown, "iCountdown");
            _ds.Display(this.iHPIncTime, "iHPIncTime");
            _ds.Display(this.iPresentHPValue, "iPresentHPValue");
        }

        #endregion
    }
  /// <summary>
  /// Request whose only field is a list of TUserUID under tag 0, required on read.
  /// </summary>
  public sealed  class TGetUserRoundStatInfoReq : JceStruct
    {
       
 


        public TGetUserRoundStatInfoReq ()
        {
        }

        #region Properties

        #region vecTableUsers

        /// <summary>
        /// Null on a new instance; it is the single value written and read by this message.
        /// </summary>
        public List<TUserUID> vecTableUsers
        {
            get; set;
        }

        #endregion

        #endregion

        #region override

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vecTableUsers, 0);
        }

        /// <summary>
        /// Tag 0 is read as required and the returned object is cast to List&lt;TUserUID&gt;.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.vecTableUsers = (List<TUserUID>) _is.Read(vecTableUsers, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vecTableUsers, "vecTableUsers");
        }

        #endregion
    }
  /// <summary>
  /// Response with a result code and a dictionary from string keys to lists of TUserRoundStatInfo,
  /// both required on read.
  /// </summary>
  public sealed  class TGetUserRoundStatInfoRsp : JceStruct
    {
       
 


        public TGetUserRoundStatInfoRsp ()
        {
        }

        #region Properties

        #region iResult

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

        #endregion

        #region mapRoundInfo

        /// <summary>
        /// Nested generic type; ReadFrom casts to exactly Dictionary&lt;string,
        /// List&lt;TUserRoundStatInfo&gt;&gt;, so any change to the key or value type has to be
        /// mirrored in that cast.
        /// </summary>
        public Dictionary<string, List<TUserRoundStatInfo> > mapRoundInfo
        {
            get; set;
        }

        #endregion

        #endregion

        #region override

        /// <summary>
        /// Writes iResult under tag 0 and the whole dictionary under tag 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.mapRoundInfo, 1);
        }

        /// <summary>
        /// Both reads pass true; the dictionary from tag 1 replaces mapRoundInfo instead of merging
        /// into it.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.mapRoundInfo = (Dictionary<string, List<TUserRoundStatInfo> >) _is.Read(mapRoundInfo, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.mapRoundInfo, "mapRoundInfo");
        }

        #endregion
    }
  /// <summary>
  /// Request with seven fields under tags 0 to 6. Tags 0 to 3 are required on read and tags 4 to 6
  /// are optional.
  /// </summary>
  public sealed  class TGetWorldRankListReq : JceStruct
    {
       
 


        public TGetWorldRankListReq ()
        {
        }

        #region Properties

        #region stUid

        public TUid stUid
        {
            get; set;
        }

        #endregion

        #region iGameId

        private int _iGameId;
        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }

        #endregion

        #region shReqRankType

        /// <summary>
        /// Declared short, so it holds values from -32768 to 32767 and uses the short Write and
        /// Read overloads.
        /// </summary>
        private short _shReqRankType;
        public short shReqRankType
        {
            get
            {
                return _shReqRankType;
            }
            set
            {
                _shReqRankType = value;
            }
        }

        #endregion

        #region iTimeStamp

        /// <summary>
        /// int timestamp under tag 3, separate from the long lRankTimeStamp under tag 6.
        /// </summary>
        private int _iTimeStamp;
        public int iTimeStamp
        {
            get
            {
                return _iTimeStamp;
            }
            set
            {
                _iTimeStamp = value;
            }
        }

        #endregion

        #region iBeginIdx

        /// <summary>
        /// Backing field for iBeginIdx under tag 4, 0 by default and optional on read.
        /// </summary>
        private int _iBeginIdx;
        public int iBeginIdx
        {
            get
            {
                return _iBeginIdx;
            }
            set
            {
                _iBeginIdx = value;
            }
        }

        #endregion

        #region iCount

        /// <summary>
        /// Backing field for iCount under tag 5, 0 by default and optional on read.
        /// </summary>
        private int _iCount;
        public int iCount
        {
            get
            {
                return _iCount;
            }
            set
            {
                _iCount = value;
            }
        }

        #endregion

        #region lRankTimeStamp

        /// <summary>
        /// 64-bit value under tag 6, so it takes the long overloads unlike the int iTimeStamp.
        /// </summary>
        private long _lRankTimeStamp;
        public long lRankTimeStamp
        {
            get
            {
                return _lRankTimeStamp;
            }
            set
            {
                _lRankTimeStamp = value;
            }
        }

        #endregion

        #endregion

        #region override

        /// <summary>
        /// Writes all seven fields in tag order, including the optional ones at their defaults of
        /// 0.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.stUid, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.shReqRankType, 2);
            _os.Write(this.iTimeStamp, 3);
            _os.Write(this.iBeginIdx, 4);
            _os.Write(this.iCount, 5);
            _os.Write(this.lRankTimeStamp, 6);
        }

        /// <summary>
        /// stUid, iGameId, shReqRankType and iTimeStamp are required; iBeginIdx, iCount and
        /// lRankTimeStamp fall back to their current values when absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.stUid = (TUid) _is.Read(stUid, 0, true);
            this.iGameId = _is.Read(this.iGameId, 1, true);
            this.shReqRankType = _is.Read(this.shReqRankType, 2, true);
            this.iTimeStamp = _is.Read(this.iTimeStamp, 3, true);
            this.iBeginIdx = _is.Read(this.iBeginIdx, 4, false);
            this.iCount = _is.Read(this.iCount, 5, false);
            this.lRankTimeStamp = _is.Read(this.lRankTimeStamp, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.stUid, "stUid");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.shReqRankType, "shReqRankType");
            _ds.Display(this.iTimeStamp, "iTimeStamp");
            _ds.Display(this.iBeginIdx, "iBeginIdx");
            _ds.Display(this.iCount, "iCount");
            _ds.Display(this.lRankTimeStamp, "lRankTimeStamp");
        }

        #endregion
    }
  /// <summary>
  /// Response with a result code, a timestamp, two int-keyed dictionaries and a total count under
  /// tags 0 to 4. The first four are required on read and iTotalCount is optional.
  /// </summary>
  public sealed  class TGetWorldRankListResp : JceStruct
    {
       
 


        public TGetWorldRankListResp ()
        {
        }

        #region Properties

        #region eResult

        private int _eResult;
        public int eResult
        {
            get
            {
                return _eResult;
            }
            set
            {
                _eResult = value;
            }
        }

        #endregion

        #region iTimeStamp

        private int _iTimeStamp;
        public int iTimeStamp
        {
            get
            {
                return _iTimeStamp;
            }
            set
            {
                _iTimeStamp = value;
            }
        }

        #endregion

        #region mapWorldRankList

        /// <summary>
        /// Maps an int key to a list of TRankInfo; ReadFrom casts to this exact generic type.
        /// </summary>
        public Dictionary<int, List<TRankInfo> > mapWorldRankList
        {
            get; set;
        }

        #endregion

        #region mapSelfWorldRank

        /// <summary>
        /// Maps an int key to a single TRankInfo rather than a list, unlike mapWorldRankList.
        /// </summary>
        public Dictionary<int, TRankInfo> mapSelfWorldRank
        {
            get; set;
        }

        #endregion

        #region iTotalCount

        /// <summary>
        /// Backing field for iTotalCount under tag 4, 0 on a fresh instance when the tag is absent.
        /// </summary>
        private int _iTotalCount;
        public int iTotalCount
        {
            get
            {
                return _iTotalCount;
            }
            set
            {
                _iTotalCount = value;
            }
        }

        #endregion

        #endregion

        #region override

        /// <summary>
        /// Writes the five fields in tag order; both dictionaries go out as single values under
        /// tags 2 and 3.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.eResult, 0);
            _os.Write(this.iTimeStamp, 1);
            _os.Write(this.mapWorldRankList, 2);
            _os.Write(this.mapSelfWorldRank, 3);
            _os.Write(this.iTotalCount, 4);
        }

        /// <summary>
        /// Tags 0 to 3 are read as required and tag 4 as optional; both dictionary reads replace
        /// the properties with decoded instances.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.eResult = _is.Read(this.eResult, 0, true);
            this.iTimeStamp = _is.Read(this.iTimeStamp, 1, true);
            this.mapWorldRankList = (Dictionary<int, List<TRankInfo> >) _is.Read(mapWorldRankList, 2, true);
            this.mapSelfWorldRank = (Dictionary<int, TRankInfo>) _is.Read(mapSelfWorldRank, 3, true);
            this.iTotalCount = _is.Read(this.iTotalCount, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.eResult, "eResult");
            _ds.Display(this.iTimeStamp, "iTimeStamp");
            _ds.Display(this.mapWorldRankList, "mapWorldRankList");
            _ds.Display(this.mapSelfWorldRank, "mapSelfWorldRank");
            _ds.Display(this.iTotalCount, "iTotalCount");
        }

        #endregion
    }
    /// <summary>
    /// Describes one gift with an id, three strings and two int codes under tags 0 to 5, all
    /// optional on read. The strings start empty, so an unset description still passes an empty
    /// string to WriteTo.
    /// </summary>
    public sealed class TGiftDesc : JceStruct
    {




        public TGiftDesc()
        {
        }

        #region Properties

        #region lGiftID

        /// <summary>
        /// 64-bit id under tag 0, using the long overloads.
        /// </summary>
        private long _lGiftID;
        public long lGiftID
        {
            get
            {
                return _lGiftID;
            }
            set
            {
                _lGiftID = value;
            }
        }

        #endregion

        #region sGiftDetailDesc

        /// <summary>
        /// Empty by default and written under tag 1.
        /// </summary>
        private string _sGiftDetailDesc = string.Empty;
        public string sGiftDetailDesc
        {
            get
            {
                return _sGiftDetailDesc;
            }
            set
            {
                _sGiftDetailDesc = value;
            }
        }

        #endregion

        #region sPromptMsgTemplate

        /// <summary>
        /// Empty by default and written under tag 2.
        /// </summary>
        private string _sPromptMsgTemplate = string.Empty;
        public string sPromptMsgTemplate
        {
            get
            {
                return _sPromptMsgTemplate;
            }
            set
            {
                _sPromptMsgTemplate = value;
            }
        }

        #endregion

        #region sGiftCoinURL

        /// <summary>
        /// Empty by default and written under tag 3.
        /// </summary>
        private string _sGiftCoinURL = string.Empty;
        public string sGiftCoinURL
        {
            get
            {
                return _sGiftCoinURL;
            }
            set
            {
                _sGiftCoinURL = value;
            }
        }

        #endregion

        #region iActionType

        /// <summary>
        /// Backing field for iActionType under tag 4.
        /// </summary>
        private int _iActionType;
        public int iActionType
        {
            get
            {
                return _iActionType;
            }
            set
            {
                _iActionType = value;
            }
        }

        #endregion

        #region iGiftType

        /// <summary>
        /// Backing field for iGiftType under tag 5.
        /// </summary>
        private int _iGiftType;
        public int iGiftType
        {
            get
            {
                return _iGiftType;
            }
            set
            {
                _iGiftType = value;
            }
        }

        #endregion

        #endregion

        #region override

        /// <summary>
        /// Writes all six fields in tag order 0 to 5.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lGiftID, 0);
            _os.Write(this.sGiftDetailDesc, 1);
            _os.Write(this.sPromptMsgTemplate, 2);
            _os.Write(this.sGiftCoinURL, 3);
            _os.Write(this.iActionType, 4);
            _os.Write(this.iGiftType, 5);
        }

        /// <summary>
        /// Every read passes false; reading an empty stream into a new instance leaves the id and
        /// both int codes at 0 and the three strings empty.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lGiftID = _is.Read(this.lGiftID, 0, false);
            this.sGiftDetailDesc = _is.Read(this.sGiftDetailDesc, 1, false);
            this.sPromptMsgTemplate = _is.Read(this.sPromptMsgTemplate, 2, false);
            this.sGiftCoinURL = _is.Read(this.sGiftCoinURL, 3, false);
            this.iActionType = _is.Read(this.iActionType, 4, false);
            this.iGiftType = _is.Read(this.iGiftType, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lGiftID, "lGiftID");
            _ds.Display(this.sGiftDetailDesc, "sGiftDetailDesc");
            _ds.Display(this.sPromptMsgTemplate, "sPromptMsgTemplate");
            _ds.Display(this.sGiftCoinURL, "sGiftCoinURL");
            _ds.Display(this.iActionType, "iActionType");
            _ds.Display(this.iGiftType, "iGiftType");
        }

        #endregion
    }
   /// <summary>
   /// Outer envelope with eleven fields under tags 0 to 10: version, sequence, user id, command,
   /// game id and a byte payload are required on read, while the extension header, key bytes,
   /// channel, flag and language are optional.
   /// </summary>
   public sealed class THttpPackage : JceStruct
    {
        public THttpPackage ()
        {
        }

        #region Properties

        #region iVer

        /// <summary>
        /// Backing field for iVer under tag 0, read as required.
        /// </summary>
        private int _iVer;
        public int iVer
        {
            get
            {
                return _iVer;
            }
            set
            {
                _iVer = value;
            }
        }

        #endregion

        #region iSeq

        /// <summary>
        /// Backing field for iSeq under tag 1, read as required.
        /// </summary>
        private int _iSeq;
        public int iSeq
        {
            get
            {
                return _iSeq;
            }
            set
            {
                _iSeq = value;
            }
        }

        #endregion

        #region stUid

        /// <summary>
        /// Null on a new instance; it is read as required from tag 2 and cast to TUid.
        /// </summary>
        public TUid stUid
        {
            get; set;
        }

        #endregion

        #region nCmd

        /// <summary>
        /// Declared short, so the command number is limited to -32768 to 32767 and uses the short
        /// overloads.
        /// </summary>
        private short _nCmd;
        public short nCmd
        {
            get
            {
                return _nCmd;
            }
            set
            {
                _nCmd = value;
            }
        }

        #endregion

        #region nGameId

        /// <summary>
        /// Declared short, unlike the int iGameId fields in the other messages; a game id above
        /// 32767 does not fit here.
        /// </summary>
        private short _nGameId;
        public short nGameId
        {
            get
            {
                return _nGameId;
            }
            set
            {
                _nGameId = value;
            }
        }

        #endregion

        #region vecData

        /// <summary>
        /// Payload stored as a List&lt;byte&gt; under tag 5; this class does no conversion between
        /// it and a byte array, and ReadFrom replaces it with the decoded list.
        /// </summary>
        public List<byte> vecData
        {
            get; set;
        }

        #endregion

        #region extHead

        /// <summary>
        /// Optional nested struct under tag 6, null on a new instance when the stream has no tag 6.
        /// </summary>
        public TExtHead extHead
        {
            get; set;
        }

        #endregion

        #region vecSkey

        /// <summary>
        /// Optional byte list under tag 7, read and cast the same way as vecData.
        /// </summary>
        public List<byte> vecSkey
        {
            get; set;
        }

        #endregion

        #region nUidChannel

        /// <summary>
        /// Backing field for nUidChannel, a short under tag 8 and optional on read.
        /// </summary>
        private short _nUidChannel;
        public short nUidChannel
        {
            get
            {
                return _nUidChannel;
            }
            set
            {
                _nUidChannel = value;
            }
        }

        #endregion

        #region h5_flag

        /// <summary>
        /// Short under tag 9; the underscore in the name is kept as written, since the label in
        /// Display and the property name match it.
        /// </summary>
        private short _h5_flag;
        public short h5_flag
        {
            get
            {
                return _h5_flag;
            }
            set
            {
                _h5_flag = value;
            }
        }

        #endregion

        #region iClientLang

        /// <summary>
        /// Backing field for iClientLang under tag 10, the highest tag in this message; a new field
        /// would take tag 11.
        /// </summary>
        private int _iClientLang;
        public int iClientLang
        {
            get
            {
                return _iClientLang;
            }
            set
            {
                _iClientLang = value;
            }
        }

        #endregion

        #endregion

        #region override

        /// <summary>
        /// Writes all eleven fields in tag order 0 to 10, including optional ones at their
        /// defaults.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iVer, 0);
            _os.Write(this.iSeq, 1);
            _os.Write(this.stUid, 2);
            _os.Write(this.nCmd, 3);
            _os.Write(this.nGameId, 4);
            _os.Write(this.vecData, 5);
            _os.Write(this.extHead, 6);
            _os.Write(this.vecSkey, 7);
            _os.Write(this.nUidChannel, 8);
            _os.Write(this.h5_flag, 9);
            _os.Write(this.iClientLang, 10);
        }

        /// <summary>
        /// Tags 0 to 5 are read with the required flag true, tags 6 to 10 with false. Reading into
        /// a new instance from a stream that stops after tag 5 leaves extHead and vecSkey null and
        /// the last three fields at 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iVer = _is.Read(this.iVer, 0, true);
            this.iSeq = _is.Read(this.iSeq, 1, true);
            this.stUid = (TUid) _is.Read(stUid, 2, true);
            this.nCmd = _is.Read(this.nCmd, 3, true);
            this.nGameId = _is.Read(this.nGameId, 4, true);
            // The byte payload is cast from object to List<byte>, the same declared type WriteTo
            // passes under tag 5.
            this.vecData = (List<byte>) _is.Read(vecData, 5, true);
            this.extHead = (TExtHead) _is.Read(extHead, 6, false);
            this.vecSkey = (List<byte>) _is.Read(vecSkey, 7, false);
            this.nUidChannel = _is.Read(this.nUidChannel, 8, false);
            this.h5_flag = _is.Read(this.h5_flag, 9, false);
            this.iClientLang = _is.Read(this.iClientLang, 10, false);
        }

        /// <summary>
        /// Renders the fields in the same order as their tags, with string-literal labels that must
        /// be renamed by hand alongside any renamed property.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iVer, "iVer");
            _ds.Display(this.iSeq, "iSeq");
            _ds.Display(this.stUid, "stUid");
            _ds.Display(this.nCmd, "nCmd");
            _ds.Display(this.nGameId, "nGameId");
            _ds.Display(this.vecData, "vecData");
            _ds.Display(this.extHead, "extHead");
            _ds.Display(this.vecSkey, "vecSkey");
            _ds.Display(this.nUidChannel, "nUidChannel");
            _ds.Display(this.h5_flag, "h5_flag");
            _ds.Display(this.iClientLang, "iClientLang");
        }

        #endregion
    }
}
