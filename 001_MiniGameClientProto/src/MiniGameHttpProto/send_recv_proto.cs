/*
 * Defines the binary message structures that travel between this client and its server, each one a
 * JceStruct that encodes and decodes its own fields. Every class follows the same three-step
 * contract. WriteTo emits each property under a fixed numeric tag. ReadFrom pulls the same tags
 * back, marking each one required or optional. Display renders the fields, with their names, into
 * a StringBuilder for logging. Nested structures such as TUserProfile, TUid and TCornerInfo, and
 * the lists and maps that hold them, travel through the same stream calls. Tag numbers are the
 * wire contract, so WriteTo and ReadFrom must stay paired tag for tag.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	/// <summary>
	/// Describes one sender entry: a nested profile plus game, gift, package and avatar values,
	/// encoded under tags 0 to 6. Every tag is required on read, so a payload missing any of the
	/// seven fails to decode rather than falling back to a default.
	/// </summary>
	public sealed class TSenderInfo : JceStruct
	{
	    public TSenderInfo()
		{
            
		}
	
	    /// <summary>
	    /// Nested profile under tag 0. It is an auto property with no initializer, so it stays null
	    /// on a fresh instance until assigned or filled by ReadFrom.
	    /// </summary>
	    public TUserProfile stSenderProfile { get; set; }
	
	    private int _iGameID;
	    public int iGameID
	    {
	        get{ return _iGameID;}
	        set{ _iGameID = value;}
	    }
	
	    private long _lGiftID;
	    public long lGiftID
	    {
	        get{ return _lGiftID;}
	        set{ _lGiftID = value;}
	    }
	
	    /// <summary>
	    /// Starts as true rather than false. This default only shows on a newly built object before
	    /// it is sent, because ReadFrom always overwrites it from required tag 3.
	    /// </summary>
	    private bool _iAllowSendBack = true;
	    public bool iAllowSendBack
	    {
	        get{ return _iAllowSendBack;}
	        set{ _iAllowSendBack = value;}
	    }
	
	    private int _iGiftPackageState;
	    public int iGiftPackageState
	    {
	        get{ return _iGiftPackageState;}
	        set{ _iGiftPackageState = value;}
	    }
	
	    /// <summary>
	    /// Strings in these structs start as string.Empty instead of null, so a fresh instance has
	    /// text to write under every string tag.
	    /// </summary>
	    private string _sPackageGlobalID = string.Empty;
	    public string sPackageGlobalID
	    {
	        get{ return _sPackageGlobalID;}
	        set{ _sPackageGlobalID = value;}
	    }
	
	    private int _iAvatarId;
	    public int iAvatarId
	    {
	        get{ return _iAvatarId;}
	        set{ _iAvatarId = value;}
	    }
	
	    /// <summary>
	    /// Writes the fields in ascending tag order 0 through 6. Inserting a field means giving it
	    /// a new, unused tag rather than renumbering, or older readers would decode values into the
	    /// wrong properties.
	    /// </summary>
	    public override void WriteTo(JceOutputStream _os)
		{
	        _os.Write(stSenderProfile, 0);
	        _os.Write(iGameID, 1);
	        _os.Write(lGiftID, 2);
	        _os.Write(iAllowSendBack, 3);
	        _os.Write(iGiftPackageState, 4);
	        _os.Write(sPackageGlobalID, 5);
	        _os.Write(iAvatarId, 6);
		}

	    /// <summary>
	    /// Each Read call receives the property's current value together with its tag. That value
	    /// supplies the type to decode and is replaced by the decoded result. The true flag makes
	    /// every tag mandatory.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
		{
	        // The struct overload of Read returns a general type, so the result is cast back to
	        // TUserProfile. The current stSenderProfile is passed in as the value to decode into.
	        stSenderProfile = (TUserProfile) _is.Read(stSenderProfile, 0, true);
	        iGameID = _is.Read(iGameID, 1, true);
	        lGiftID = _is.Read(lGiftID, 2, true);
	        iAllowSendBack = _is.Read(iAllowSendBack, 3, true);
	        iGiftPackageState = _is.Read(iGiftPackageState, 4, true);
	        sPackageGlobalID = _is.Read(sPackageGlobalID, 5, true);
	        iAvatarId = _is.Read(iAvatarId, 6, true);
		}

	    /// <summary>
	    /// Builds a JceDisplayer at the caller's nesting level and prints each field under its own
	    /// name, in tag order. Nested structures are printed through the same displayer.
	    /// </summary>
	    public override void Display(StringBuilder _os, int _level)
		{
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(stSenderProfile, "stSenderProfile");
	        _ds.Display(iGameID, "iGameID");
	        _ds.Display(lGiftID, "lGiftID");
	        _ds.Display(iAllowSendBack, "iAllowSendBack");
	        _ds.Display(iGiftPackageState, "iGiftPackageState");
	        _ds.Display(sPackageGlobalID, "sPackageGlobalID");
	        _ds.Display(iAvatarId, "iAvatarId");
		}	
	}


	/// <summary>
	/// Request carrying a single map from string keys to long values under tag 0.
	/// </summary>
	public sealed class TSetCounterInfoReq : JceStruct
	{
	    public TSetCounterInfoReq()
		{
            
		}
	
	    /// <summary>
	    /// Null until assigned. This class never creates the map, so the caller must supply it
	    /// before the request is written.
	    /// </summary>
	    public Dictionary<string, long> mapSetCounterVal { get; set; }
	
	    public override void WriteTo(JceOutputStream _os)
		{
	        _os.Write(mapSetCounterVal, 0);
		}

	    public override void ReadFrom(JceInputStream _is)
		{
	        // Tag 0 is required, so a payload without the map fails to decode instead of leaving
	        // the property null.
	        mapSetCounterVal = (Dictionary<string, long>) _is.Read(mapSetCounterVal, 0, true);
		}

	    public override void Display(StringBuilder _os, int _level)
		{
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(mapSetCounterVal, "mapSetCounterVal");
		}	
	}


	/// <summary>
	/// Response pairing a result code under tag 0 with a string-to-long map under tag 1. Both tags
	/// are required on read.
	/// </summary>
	public sealed class TSetCounterInfoResp : JceStruct
	{
	    public TSetCounterInfoResp()
		{
            
		}
	
	    private int _iResult;
	    public int iResult
	    {
	        get{ return _iResult;}
	        set{ _iResult = value;}
	    }
	
	    /// <summary>
	    /// Filled only by ReadFrom or by the caller. It is null on a fresh instance.
	    /// </summary>
	    public Dictionary<string, long> mapRtnCounterVal { get; set; }
	
	    public override void WriteTo(JceOutputStream _os)
		{
	        _os.Write(iResult, 0);
	        _os.Write(mapRtnCounterVal, 1);
		}

	    public override void ReadFrom(JceInputStream _is)
		{
	        // Reads in the same order as WriteTo, result code first and then the map. The map read
	        // needs a cast because its overload returns a general type.
	        iResult = _is.Read(iResult, 0, true);
	        mapRtnCounterVal = (Dictionary<string, long>) _is.Read(mapRtnCounterVal, 1, true);
		}

	    public override void Display(StringBuilder _os, int _level)
		{
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(iResult, "iResult");
	        _ds.Display(mapRtnCounterVal, "mapRtnCounterVal");
		}	
	}


	/// <summary>
	/// Response holding only an integer code under tag 0.
	/// </summary>
	public sealed class TSetSettingRsp : JceStruct
	{
	    public TSetSettingRsp()
		{
            
		}
	
	    private int _ret;
	    public int ret
	    {
	        get{ return _ret;}
	        set{ _ret = value;}
	    }
	
	    public override void WriteTo(JceOutputStream _os)
		{
	        _os.Write(ret, 0);
		}

	    public override void ReadFrom(JceInputStream _is)
		{
	        // Unlike most structs here, tag 0 is optional. If it is absent, ret keeps the value
	        // passed in, which is 0 on a fresh instance.
	        ret = _is.Read(ret, 0, false);
		}

	    public override void Display(StringBuilder _os, int _level)
		{
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(ret, "ret");
		}	
	}


	/// <summary>
	/// Request carrying an identity (TUid) together with a game id and two corner values, under
	/// tags 0 to 3.
	/// </summary>
	public sealed class TSetUserCornerFlagReq : JceStruct
	{
	    public TSetUserCornerFlagReq()
		{
            
		}
	
	    /// <summary>
	    /// Nested identity under tag 0. It is null until set, because the constructor does not
	    /// create it.
	    /// </summary>
	    public TUid reqUid { get; set; }
	
	    private int _iGameId;
	    public int iGameId
	    {
	        get{ return _iGameId;}
	        set{ _iGameId = value;}
	    }
	
	    private int _iCorners;
	    public int iCorners
	    {
	        get{ return _iCorners;}
	        set{ _iCorners = value;}
	    }
	
	    private int _iSelectedCorner;
	    public int iSelectedCorner
	    {
	        get{ return _iSelectedCorner;}
	        set{ _iSelectedCorner = value;}
	    }
	
	    public override void WriteTo(JceOutputStream _os)
		{
	        _os.Write(reqUid, 0);
	        _os.Write(iGameId, 1);
	        _os.Write(iCorners, 2);
	        _os.Write(iSelectedCorner, 3);
		}

	    /// <summary>
	    /// Every tag here is optional. A payload with only some of them decodes, and the missing
	    /// fields keep their current values. On a fresh instance that means 0, or null for reqUid.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
		{
	        reqUid = (TUid) _is.Read(reqUid, 0, false);
	        iGameId = _is.Read(iGameId, 1, false);
	        iCorners = _is.Read(iCorners, 2, false);
	        iSelectedCorner = _is.Read(iSelectedCorner, 3, false);
		}

	    public override void Display(StringBuilder _os, int _level)
		{
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(reqUid, "reqUid");
	        _ds.Display(iGameId, "iGameId");
	        _ds.Display(iCorners, "iCorners");
	        _ds.Display(iSelectedCorner, "iSelectedCorner");
		}	
	}


	/// <summary>
	/// Response counterpart that returns a code plus the same two corner values. The tags shift
	/// down by one compared with the request, because there is no identity field.
	/// </summary>
	public sealed class TSetUserCornerFlagRsp : JceStruct
	{
	    public TSetUserCornerFlagRsp()
		{
            
		}
	
	    private int _iRet;
	    public int iRet
	    {
	        get{ return _iRet;}
	        set{ _iRet = value;}
	    }
	
	    private int _iCorners;
	    public int iCorners
	    {
	        get{ return _iCorners;}
	        set{ _iCorners = value;}
	    }
	
	    private int _iSelectedCorner;
	    public int iSelectedCorner
	    {
	        get{ return _iSelectedCorner;}
	        set{ _iSelectedCorner = value;}
	    }
	
	    public override void WriteTo(JceOutputStream _os)
		{
	        _os.Write(iRet, 0);
	        _os.Write(iCorners, 1);
	        _os.Write(iSelectedCorner, 2);
		}

	    /// <summary>
	    /// All three tags are optional. For example, a payload carrying only tag 0 leaves iCorners
	    /// and iSelectedCorner at 0 on a new instance.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
		{
	        iRet = _is.Read(iRet, 0, false);
	        iCorners = _is.Read(iCorners, 1, false);
	        iSelectedCorner = _is.Read(iSelectedCorner, 2, false);
		}

	    public override void Display(StringBuilder _os, int _level)
		{
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(iRet, "iRet");
	        _ds.Display(iCorners, "iCorners");
	        _ds.Display(iSelectedCorner, "iSelectedCorner");
		}	
	}


	/// <summary>
	/// Counter and score block with eight values under tags 0 to 7. Seven are int; lWeekSngScore is
	/// the only long.
	/// </summary>
	public sealed class TSngGameInfo : JceStruct
	{
	    public TSngGameInfo()
		{
            
		}
	
	    private int _iSNGGameNum;
	    public int iSNGGameNum
	    {
	        get{ return _iSNGGameNum;}
	        set{ _iSNGGameNum = value;}
	    }
	
	    private int _iSNGWinnerNum;
	    public int iSNGWinnerNum
	    {
	        get{ return _iSNGWinnerNum;}
	        set{ _iSNGWinnerNum = value;}
	    }
	
	    private int _iSNGChampionNum;
	    public int iSNGChampionNum
	    {
	        get{ return _iSNGChampionNum;}
	        set{ _iSNGChampionNum = value;}
	    }
	
	    private int _iSNGMasterScore;
	    public int iSNGMasterScore
	    {
	        get{ return _iSNGMasterScore;}
	        set{ _iSNGMasterScore = value;}
	    }
	
	    private int _iSNGSecondNum;
	    public int iSNGSecondNum
	    {
	        get{ return _iSNGSecondNum;}
	        set{ _iSNGSecondNum = value;}
	    }
	
	    private int _iSNGThirdNum;
	    public int iSNGThirdNum
	    {
	        get{ return _iSNGThirdNum;}
	        set{ _iSNGThirdNum = value;}
	    }
	
	    /// <summary>
	    /// Written and read as a 64-bit value under tag 6. Changing it to int would change the
	    /// encoding that readers of this tag expect.
	    /// </summary>
	    private long _lWeekSngScore;
	    public long lWeekSngScore
	    {
	        get{ return _lWeekSngScore;}
	        set{ _lWeekSngScore = value;}
	    }
	
	    private int _iWeekSngScoreRank;
	    public int iWeekSngScoreRank
	    {
	        get{ return _iWeekSngScoreRank;}
	        set{ _iWeekSngScoreRank = value;}
	    }
	
	    public override void WriteTo(JceOutputStream _os)
		{
	        _os.Write(iSNGGameNum, 0);
	        _os.Write(iSNGWinnerNum, 1);
	        _os.Write(iSNGChampionNum, 2);
	        _os.Write(iSNGMasterScore, 3);
	        _os.Write(iSNGSecondNum, 4);
	        _os.Write(iSNGThirdNum, 5);
	        _os.Write(lWeekSngScore, 6);
	        _os.Write(iWeekSngScoreRank, 7);
		}

	    /// <summary>
	    /// All eight tags are required, so this structure has no optional tail. Adding a field that
	    /// older payloads lack would need false as its flag.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
		{
	        iSNGGameNum = _is.Read(iSNGGameNum, 0, true);
	        iSNGWinnerNum = _is.Read(iSNGWinnerNum, 1, true);
	        iSNGChampionNum = _is.Read(iSNGChampionNum, 2, true);
	        iSNGMasterScore = _is.Read(iSNGMasterScore, 3, true);
	        iSNGSecondNum = _is.Read(iSNGSecondNum, 4, true);
	        iSNGThirdNum = _is.Read(iSNGThirdNum, 5, true);
	        lWeekSngScore = _is.Read(lWeekSngScore, 6, true);
	        iWeekSngScoreRank = _is.Read(iWeekSngScoreRank, 7, true);
		}

	    public override void Display(StringBuilder _os, int _level)
		{
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(iSNGGameNum, "iSNGGameNum");
	        _ds.Display(iSNGWinnerNum, "iSNGWinnerNum");
	        _ds.Display(iSNGChampionNum, "iSNGChampionNum");
	        _ds.Display(iSNGMasterScore, "iSNGMasterScore");
	        _ds.Display(iSNGSecondNum, "iSNGSecondNum");
	        _ds.Display(iSNGThirdNum, "iSNGThirdNum");
	        _ds.Display(lWeekSngScore, "lWeekSngScore");
	        _ds.Display(iWeekSngScoreRank, "iWeekSngScoreRank");
		}	
	}


	/// <summary>
	/// Upgrade and download descriptor with fifteen fields under tags 0 to 14. It mixes required
	/// core fields with an optional tail.
	/// </summary>
	public sealed class TStartInfo : JceStruct
	{
	    public TStartInfo()
		{
            
		}
	
	    private int _upgradeType;
	    public int upgradeType
	    {
	        get{ return _upgradeType;}
	        set{ _upgradeType = value;}
	    }
	
	    private int _upgradeVersion;
	    public int upgradeVersion
	    {
	        get{ return _upgradeVersion;}
	        set{ _upgradeVersion = value;}
	    }
	
	    private string _downUrl = string.Empty;
	    public string downUrl
	    {
	        get{ return _downUrl;}
	        set{ _downUrl = value;}
	    }
	
	    private int _pkgSize;
	    public int pkgSize
	    {
	        get{ return _pkgSize;}
	        set{ _pkgSize = value;}
	    }
	
	    private string _pkgHash = string.Empty;
	    public string pkgHash
	    {
	        get{ return _pkgHash;}
	        set{ _pkgHash = value;}
	    }
	
	    private string _resBaseUrl = string.Empty;
	    public string resBaseUrl
	    {
	        get{ return _resBaseUrl;}
	        set{ _resBaseUrl = value;}
	    }
	
	    private string _upgradeMsg = string.Empty;
	    public string upgradeMsg
	    {
	        get{ return _upgradeMsg;}
	        set{ _upgradeMsg = value;}
	    }
	
	    private string _pkgFullCrc = string.Empty;
	    public string pkgFullCrc
	    {
	        get{ return _pkgFullCrc;}
	        set{ _pkgFullCrc = value;}
	    }
	
	    private int _supportIncStatus;
	    public int supportIncStatus
	    {
	        get{ return _supportIncStatus;}
	        set{ _supportIncStatus = value;}
	    }
	
	    private string _pkgIncCrc = string.Empty;
	    public string pkgIncCrc
	    {
	        get{ return _pkgIncCrc;}
	        set{ _pkgIncCrc = value;}
	    }
	
	    private int _pkgIncSize;
	    public int pkgIncSize
	    {
	        get{ return _pkgIncSize;}
	        set{ _pkgIncSize = value;}
	    }
	
	    private string _pkgLastCrc = string.Empty;
	    public string pkgLastCrc
	    {
	        get{ return _pkgLastCrc;}
	        set{ _pkgLastCrc = value;}
	    }
	
	    private string _incDownUrl = string.Empty;
	    public string incDownUrl
	    {
	        get{ return _incDownUrl;}
	        set{ _incDownUrl = value;}
	    }
	
	    private int _downloadType;
	    public int downloadType
	    {
	        get{ return _downloadType;}
	        set{ _downloadType = value;}
	    }
	
	    private int _installType;
	    public int installType
	    {
	        get{ return _installType;}
	        set{ _installType = value;}
	    }
	
	    /// <summary>
	    /// Writes all fifteen fields on every call, including the optional ones, so a reader that
	    /// requires any of them still finds every tag.
	    /// </summary>
	    public override void WriteTo(JceOutputStream _os)
		{
	        _os.Write(upgradeType, 0);
	        _os.Write(upgradeVersion, 1);
	        _os.Write(downUrl, 2);
	        _os.Write(pkgSize, 3);
	        _os.Write(pkgHash, 4);
	        _os.Write(resBaseUrl, 5);
	        _os.Write(upgradeMsg, 6);
	        _os.Write(pkgFullCrc, 7);
	        _os.Write(supportIncStatus, 8);
	        _os.Write(pkgIncCrc, 9);
	        _os.Write(pkgIncSize, 10);
	        _os.Write(pkgLastCrc, 11);
	        _os.Write(incDownUrl, 12);
	        _os.Write(downloadType, 13);
	        _os.Write(installType, 14);
		}

	    /// <summary>
	    /// Tags 0 to 5 are required and tags 6 to 14 are optional. A payload that stops after tag 5
	    /// still decodes. The remaining strings then keep string.Empty and the remaining ints keep
	    /// 0, as they are on a new instance.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
		{
	        upgradeType = _is.Read(upgradeType, 0, true);
	        upgradeVersion = _is.Read(upgradeVersion, 1, true);
	        downUrl = _is.Read(downUrl, 2, true);
	        pkgSize = _is.Read(pkgSize, 3, true);
	        pkgHash = _is.Read(pkgHash, 4, true);
	        resBaseUrl = _is.Read(resBaseUrl, 5, true);
	        // The optional tail begins here. Each false flag means a missing tag leaves the
	        // property unchanged instead of failing the whole decode.
	        upgradeMsg = _is.Read(upgradeMsg, 6, false);
	        pkgFullCrc = _is.Read(pkgFullCrc, 7, false);
	        supportIncStatus = _is.Read(supportIncStatus, 8, false);
	        pkgIncCrc = _is.Read(pkgIncCrc, 9, false);
	        pkgIncSize = _is.Read(pkgIncSize, 10, false);
	        pkgLastCrc = _is.Read(pkgLastCrc, 11, false);
	        incDownUrl = _is.Read(incDownUrl, 12, false);
	        downloadType = _is.Read(downloadType, 13, false);
	        installType = _is.Read(installType, 14, false);
		}

	    public override void Display(StringBuilder _os, int _level)
		{
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(upgradeType, "upgradeType");
	        _ds.Display(upgradeVersion, "upgradeVersion");
	        _ds.Display(downUrl, "downUrl");
	        _ds.Display(pkgSize, "pkgSize");
	        _ds.Display(pkgHash, "pkgHash");
	        _ds.Display(resBaseUrl, "resBaseUrl");
	        _ds.Display(upgradeMsg, "upgradeMsg");
	        _ds.Display(pkgFullCrc, "pkgFullCrc");
	        _ds.Display(supportIncStatus, "supportIncStatus");
	        _ds.Display(pkgIncCrc, "pkgIncCrc");
	        _ds.Display(pkgIncSize, "pkgIncSize");
	        _ds.Display(pkgLastCrc, "pkgLastCrc");
	        _ds.Display(incDownUrl, "incDownUrl");
	        _ds.Display(downloadType, "downloadType");
	        _ds.Display(installType, "installType");
		}	
	}


	/// <summary>
	/// One friend entry for the gift UI: a nested profile, numeric ids, a balance, a gift type and
	/// an allow flag as required tags 0 to 5, followed by three optional small fields under tags 6
	/// to 8.
	/// </summary>
	public sealed class TUIGiftFriendInfo : JceStruct
	{
	    public TUIGiftFriendInfo()
		{
            
		}
	
	    public TUserProfile stProfile { get; set; }
	
	    /// <summary>
	    /// Encoded as a long. TSenderInfo encodes its own avatar field as an int, so values are not
	    /// interchangeable between the two structs without a conversion.
	    /// </summary>
	    private long _uiAvatarId;
	    public long uiAvatarId
	    {
	        get{ return _uiAvatarId;}
	        set{ _uiAvatarId = value;}
	    }
	
	    private long _lCoinBallance;
	    public long lCoinBallance
	    {
	        get{ return _lCoinBallance;}
	        set{ _lCoinBallance = value;}
	    }
	
	    private long _lGiftID;
	    public long lGiftID
	    {
	        get{ return _lGiftID;}
	        set{ _lGiftID = value;}
	    }
	
	    private int _iGiftType;
	    public int iGiftType
	    {
	        get{ return _iGiftType;}
	        set{ _iGiftType = value;}
	    }
	
	    /// <summary>
	    /// Starts as true on a new instance. ReadFrom replaces it from required tag 5.
	    /// </summary>
	    private bool _bAllowGift = true;
	    public bool bAllowGift
	    {
	        get{ return _bAllowGift;}
	        set{ _bAllowGift = value;}
	    }
	
	    /// <summary>
	    /// Encoded as a 16-bit short, so values outside -32768 to 32767 cannot be assigned without
	    /// an explicit cast.
	    /// </summary>
	    private short _iCorp;
	    public short iCorp
	    {
	        get{ return _iCorp;}
	        set{ _iCorp = value;}
	    }
	
	    private short _iRealityShow;
	    public short iRealityShow
	    {
	        get{ return _iRealityShow;}
	        set{ _iRealityShow = value;}
	    }
	
	    private int _iGameCenterType;
	    public int iGameCenterType
	    {
	        get{ return _iGameCenterType;}
	        set{ _iGameCenterType = value;}
	    }
	
	    public override void WriteTo(JceOutputStream _os)
		{
	        _os.Write(stProfile, 0);
	        _os.Write(uiAvatarId, 1);
	        _os.Write(lCoinBallance, 2);
	        _os.Write(lGiftID, 3);
	        _os.Write(iGiftType, 4);
	        _os.Write(bAllowGift, 5);
	        _os.Write(iCorp, 6);
	        _os.Write(iRealityShow, 7);
	        _os.Write(iGameCenterType, 8);
		}

	    /// <summary>
	    /// The first six reads are required and the last three are optional. This lets a payload
	    /// without tags 6 to 8 decode, leaving iCorp, iRealityShow and iGameCenterType at their
	    /// current values.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
		{
	        stProfile = (TUserProfile) _is.Read(stProfile, 0, true);
	        uiAvatarId = _is.Read(uiAvatarId, 1, true);
	        lCoinBallance = _is.Read(lCoinBallance, 2, true);
	        lGiftID = _is.Read(lGiftID, 3, true);
	        iGiftType = _is.Read(iGiftType, 4, true);
	        bAllowGift = _is.Read(bAllowGift, 5, true);
	        iCorp = _is.Read(iCorp, 6, false);
	        iRealityShow = _is.Read(iRealityShow, 7, false);
	        iGameCenterType = _is.Read(iGameCenterType, 8, false);
		}

	    public override void Display(StringBuilder _os, int _level)
		{
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(stProfile, "stProfile");
	        _ds.Display(uiAvatarId, "uiAvatarId");
	        _ds.Display(lCoinBallance, "lCoinBallance");
	        _ds.Display(lGiftID, "lGiftID");
	        _ds.Display(iGiftType, "iGiftType");
	        _ds.Display(bAllowGift, "bAllowGift");
	        _ds.Display(iCorp, "iCorp");
	        _ds.Display(iRealityShow, "iRealityShow");
	        _ds.Display(iGameCenterType, "iGameCenterType");
		}	
	}


	/// <summary>
	/// Ranking entry for one friend. It holds a profile, game state, login time, avatar, table key
	/// and password, balance, another long value and a flag as required tags 0 to 9, then three
	/// optional shorts under tags 10 to 12.
	/// </summary>
	public sealed class TUIRankingFriendsInfo : JceStruct
	{
	    public TUIRankingFriendsInfo()
		{
            
		}
	
	    public TUserProfile stProfile { get; set; }
	
	    /// <summary>
	    /// A short carried under required tag 1. Its companion text, sGameStateData, travels
	    /// separately under tag 2.
	    /// </summary>
	    private short _eFriGameState;
	    public short eFriGameState
	    {
	        get{ return _eFriGameState;}
	        set{ _eFriGameState = value;}
	    }
	
	    private string _sGameStateData = string.Empty;
	    public string sGameStateData
	    {
	        get{ return _sGameStateData;}
	        set{ _sGameStateData = value;}
	    }
	
	    /// <summary>
	    /// Carried as a 32-bit int under tag 3.
	    /// </summary>
	    private int _iLastLoginTime;
	    public int iLastLoginTime
	    {
	        get{ return _iLastLoginTime;}
	        set{ _iLastLoginTime = value;}
	    }
	
	    private long _uiAvatarId;
	    public long uiAvatarId
	    {
	        get{ return _uiAvatarId;}
	        set{ _uiAvatarId = value;}
	    }
	
	    private string _sTableKey = string.Empty;
	    public string sTableKey
	    {
	        get{ return _sTableKey;}
	        set{ _sTableKey = value;}
	    }
	
	    private string _sTablePassword = string.Empty;
	    public string sTablePassword
	    {
	        get{ return _sTablePassword;}
	        set{ _sTablePassword = value;}
	    }
	
	    private long _lCoinBallance;
	    public long lCoinBallance
	    {
	        get{ return _lCoinBallance;}
	        set{ _lCoinBallance = value;}
	    }
	
	    private long _lZhanJiValue;
	    public long lZhanJiValue
	    {
	        get{ return _lZhanJiValue;}
	        set{ _lZhanJiValue = value;}
	    }
	
	    private bool _bHasFollower;
	    public bool bHasFollower
	    {
	        get{ return _bHasFollower;}
	        set{ _bHasFollower = value;}
	    }
	
	    private short _iCorp;
	    public short iCorp
	    {
	        get{ return _iCorp;}
	        set{ _iCorp = value;}
	    }
	
	    private short _iRealityShow;
	    public short iRealityShow
	    {
	        get{ return _iRealityShow;}
	        set{ _iRealityShow = value;}
	    }
	
	    /// <summary>
	    /// Declared short here but int in TUIGiftFriendInfo, so copying between the two structs
	    /// needs a cast.
	    /// </summary>
	    private short _iGameCenterType;
	    public short iGameCenterType
	    {
	        get{ return _iGameCenterType;}
	        set{ _iGameCenterType = value;}
	    }
	
	    public override void WriteTo(JceOutputStream _os)
		{
	        _os.Write(stProfile, 0);
	        _os.Write(eFriGameState, 1);
	        _os.Write(sGameStateData, 2);
	        _os.Write(iLastLoginTime, 3);
	        _os.Write(uiAvatarId, 4);
	        _os.Write(sTableKey, 5);
	        _os.Write(sTablePassword, 6);
	        _os.Write(lCoinBallance, 7);
	        _os.Write(lZhanJiValue, 8);
	        _os.Write(bHasFollower, 9);
	        _os.Write(iCorp, 10);
	        _os.Write(iRealityShow, 11);
	        _os.Write(iGameCenterType, 12);
		}

	    /// <summary>
	    /// Decodes tags 0 to 9 as required and tags 10 to 12 as optional, matching the write order
	    /// exactly. A payload without the last three tags still produces a usable entry.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
		{
	        stProfile = (TUserProfile) _is.Read(stProfile, 0, true);
	        eFriGameState = _is.Read(eFriGameState, 1, true);
	        sGameStateData = _is.Read(sGameStateData, 2, true);
	        iLastLoginTime = _is.Read(iLastLoginTime, 3, true);
	        uiAvatarId = _is.Read(uiAvatarId, 4, true);
	        sTableKey = _is.Read(sTableKey, 5, true);
	        sTablePassword = _is.Read(sTablePassword, 6, true);
	        lCoinBallance = _is.Read(lCoinBallance, 7, true);
	        lZhanJiValue = _is.Read(lZhanJiValue, 8, true);
	        bHasFollower = _is.Read(bHasFollower, 9, true);
	        // The optional tail starts here. Missing tags leave the shorts at their current
	        // values, which are 0 on a fresh instance.
	        iCorp = _is.Read(iCorp, 10, false);
	        iRealityShow = _is.Read(iRealityShow, 11, false);
	        iGameCenterType = _is.Read(iGameCenterType, 12, false);
		}

	    public override void Display(StringBuilder _os, int _level)
		{
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(stProfile, "stProfile");
	        _ds.Display(eFriGameState, "eFriGameState");
	        _ds.Display(sGameStateData, "sGameStateData");
	        _ds.Display(iLastLoginTime, "iLastLoginTime");
	        _ds.Display(uiAvatarId, "uiAvatarId");
	        _ds.Display(sTableKey, "sTableKey");
	        _ds.Display(sTablePassword, "sTablePassword");
	        _ds.Display(lCoinBallance, "lCoinBallance");
	        _ds.Display(lZhanJiValue, "lZhanJiValue");
	        _ds.Display(bHasFollower, "bHasFollower");
	        _ds.Display(iCorp, "iCorp");
	        _ds.Display(iRealityShow, "iRealityShow");
	        _ds.Display(iGameCenterType, "iGameCenterType");
		}	
	}


	/// <summary>
	/// Request with two ints under required tags 0 and 1. The class stores them as given and never
	/// checks their sign or range.
	/// </summary>
	public sealed class TUIUserRankingReq : JceStruct
	{
	    public TUIUserRankingReq()
		{
            
		}
	
	    private int _iBeginIdx;
	    public int iBeginIdx
	    {
	        get{ return _iBeginIdx;}
	        set{ _iBeginIdx = value;}
	    }
	
	    private int _iCount;
	    public int iCount
	    {
	        get{ return _iCount;}
	        set{ _iCount = value;}
	    }
	
	    /// <summary>
	    /// Writes iBeginIdx under tag 0 before iCount under tag 1. ReadFrom must keep the same tag
	    /// for each.
	    /// </summary>
	    public override void WriteTo(JceOutputStream _os)
		{
	        _os.Write(iBeginIdx, 0);
	        _os.Write(iCount, 1);
		}

	    public override void ReadFrom(JceInputStream _is)
		{
	        iBeginIdx = _is.Read(iBeginIdx, 0, true);
	        iCount = _is.Read(iCount, 1, true);
		}

	    public override void Display(StringBuilder _os, int _level)
		{
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(iBeginIdx, "iBeginIdx");
	        _ds.Display(iCount, "iCount");
		}	
	}


	/// <summary>
	/// Response carrying a result code, a list of TUIRankingFriendsInfo entries and a separate
	/// integer, under required tags 0 to 2.
	/// </summary>
	public sealed class TUIUserRankingRsp : JceStruct
	{
	    public TUIUserRankingRsp()
		{
            
		}
	
	    private int _iResult;
	    public int iResult
	    {
	        get{ return _iResult;}
	        set{ _iResult = value;}
	    }
	
	    /// <summary>
	    /// Each element is encoded through its own WriteTo as a nested struct. The list is null
	    /// until assigned or decoded.
	    /// </summary>
	    public List<TUIRankingFriendsInfo> vecFriendsList { get; set; }
	
	    /// <summary>
	    /// Sent independently of the list. Nothing in this class ties it to vecFriendsList.Count,
	    /// so the two can differ.
	    /// </summary>
	    private int _iFriendListFullSize;
	    public int iFriendListFullSize
	    {
	        get{ return _iFriendListFullSize;}
	        set{ _iFriendListFullSize = value;}
	    }
	
	    public override void WriteTo(JceOutputStream _os)
		{
	        _os.Write(iResult, 0);
	        _os.Write(vecFriendsList, 1);
	        _os.Write(iFriendListFullSize, 2);
		}

	    public override void ReadFrom(JceInputStream _is)
		{
	        iResult = _is.Read(iResult, 0, true);
	        // The list overload of Read needs a cast back to the concrete list type. Because the
	        // tag is required, a missing list fails the decode.
	        vecFriendsList = (List<TUIRankingFriendsInfo>) _is.Read(vecFriendsList, 1, true);
	        iFriendListFullSize = _is.Read(iFriendListFullSize, 2, true);
		}

	    public override void Display(StringBuilder _os, int _level)
		{
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(iResult, "iResult");
	        _ds.Display(vecFriendsList, "vecFriendsList");
	        _ds.Display(iFriendListFullSize, "iFriendListFullSize");
		}	
	}


	/// <summary>
	/// HTTP身份信息体
	/// </summary>
	public sealed class TUid : JceStruct
	{
	    /// <summary>
	    /// Identity structure with a short type code, a long number and two strings, under tags 0
	    /// to 3. All tags are required on read.
	    /// </summary>
	    public TUid()
		{
            
		}
	
	    /// <summary>
	    /// Encoded as a 16-bit short under tag 0.
	    /// </summary>
	    private short _nUidType;
	    public short nUidType
	    {
	        get{ return _nUidType;}
	        set{ _nUidType = value;}
	    }
	
	    private long _lUin;
	    public long lUin
	    {
	        get{ return _lUin;}
	        set{ _lUin = value;}
	    }
	
	    private string _sOpenId = string.Empty;
	    public string sOpenId
	    {
	        get{ return _sOpenId;}
	        set{ _sOpenId = value;}
	    }
	
	    private string _sToken = string.Empty;
	    public string sToken
	    {
	        get{ return _sToken;}
	        set{ _sToken = value;}
	    }
	
	    /// <summary>
	    /// Writes the four identity fields in tag order 0 to 3. The string fields default to
	    /// string.Empty on a new instance.
	    /// </summary>
	    public override void WriteTo(JceOutputStream _os)
		{
	        _os.Write(nUidType, 0);
	        _os.Write(lUin, 1);
	        _os.Write(sOpenId, 2);
	        _os.Write(sToken, 3);
		}

	    /// <summary>
	    /// All four reads are required, so an identity payload missing any tag fails to decode.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
		{
	        nUidType = _is.Read(nUidType, 0, true);
	        lUin = _is.Read(lUin, 1, true);
	        sOpenId = _is.Read(sOpenId, 2, true);
	        sToken = _is.Read(sToken, 3, true);
		}

	    public override void Display(StringBuilder _os, int _level)
		{
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(nUidType, "nUidType");
	        _ds.Display(lUin, "lUin");
	        _ds.Display(sOpenId, "sOpenId");
	        _ds.Display(sToken, "sToken");
		}	
	}


	/// <summary>
	/// Extended user record holding a number, game id, two corner values, a portrait string and a
	/// list of TCornerInfo, under tags 0 to 5.
	/// </summary>
	public sealed class TUserExtInfo : JceStruct
	{
	    public TUserExtInfo()
		{
            
		}
	
	    private long _lUin;
	    public long lUin
	    {
	        get{ return _lUin;}
	        set{ _lUin = value;}
	    }
	
	    private int _iGameID;
	    public int iGameID
	    {
	        get{ return _iGameID;}
	        set{ _iGameID = value;}
	    }
	
	    private int _iCorners;
	    public int iCorners
	    {
	        get{ return _iCorners;}
	        set{ _iCorners = value;}
	    }
	
	    private int _iSelectedCorner;
	    public int iSelectedCorner
	    {
	        get{ return _iSelectedCorner;}
	        set{ _iSelectedCorner = value;}
	    }
	
	    private string _sPortraitUrl = string.Empty;
	    public string sPortraitUrl
	    {
	        get{ return _sPortraitUrl;}
	        set{ _sPortraitUrl = value;}
	    }
	
	    /// <summary>
	    /// List of nested corner structs under tag 5. It is null on a new instance because nothing
	    /// here creates it.
	    /// </summary>
	    public List<TCornerInfo> vCorners { get; set; }
	
	    public override void WriteTo(JceOutputStream _os)
		{
	        _os.Write(lUin, 0);
	        _os.Write(iGameID, 1);
	        _os.Write(iCorners, 2);
	        _os.Write(iSelectedCorner, 3);
	        _os.Write(sPortraitUrl, 4);
	        _os.Write(vCorners, 5);
		}

	    /// <summary>
	    /// Every tag is optional here. Any subset of fields decodes, and the missing ones keep
	    /// their current values: 0, string.Empty, or null for vCorners.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
		{
	        lUin = _is.Read(lUin, 0, false);
	        iGameID = _is.Read(iGameID, 1, false);
	        iCorners = _is.Read(iCorners, 2, false);
	        iSelectedCorner = _is.Read(iSelectedCorner, 3, false);
	        sPortraitUrl = _is.Read(sPortraitUrl, 4, false);
	        vCorners = (List<TCornerInfo>) _is.Read(vCorners, 5, false);
		}

	    /// <summary>
	    /// Prints the six fields in tag order. The vCorners list is printed through the displayer's
	    /// list handling, one element after another.
	    /// </summary>
	    public override void Display(StringBuilder _os, int _level)
		{
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(lUin, "lUin");
	        _ds.Display(iGameID, "iGameID");
	        _ds.Display(iCorners, "iCorners");
	        _ds.Display(iSelectedCorner, "iSelectedCorner");
	        _ds.Display(sPortraitUrl, "sPortraitUrl");
	        _ds.Display(vCorners, "vCorners");
		}	
	}
}
