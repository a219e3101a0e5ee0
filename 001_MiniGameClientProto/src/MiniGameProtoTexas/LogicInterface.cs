/*
 * Defines message structures that each serialise their own fields to a Wup.Jce output stream under
 * fixed numeric tags, read them back from an input stream, and print them as named values for
 * logging. Every class is a sealed JceStruct whose properties are plain wrappers over private
 * fields. The flow is the same for each: fill the properties and call WriteTo to encode, or create
 * an empty instance and call ReadFrom to decode. Some structures nest others (TNextAction,
 * TDrawInfo) or carry lists (TPlayerInfo, TSNGRaiseBlind, bytes, ints, longs), and those parts are
 * encoded and decoded the same way. No state is shared between instances.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace MiniGameProtoTexas
{
/// <summary>
/// Ten-field record whose wire form uses tags 0 to 9 in declaration order. ReadFrom marks every tag
/// as required, so a payload missing any one of them cannot be decoded into this type. By contrast,
/// a missing optional field elsewhere in this file simply keeps its prior value.
/// </summary>
public sealed class SHM_MAP_VALUE : Wup.Jce.JceStruct {
    private long _uiUin = 0L;
    private int _iGameID = 0;
    private long _lChip = 0L;
    /// <summary>
    /// Starts as an empty string, not null. A freshly built instance therefore writes an empty
    /// string under tag 3 unless sUUID is set first.
    /// </summary>
    private string _sUUID = "".Trim(' ');
    private int _iStatus = 0;
    private long _lTimeStamp = 0L;
    private int _iTryCnt = 0;
    private int _iZoneID = 0;
    private int _iRoomID = 0;
    private int _iTableID = 0;

    public SHM_MAP_VALUE() {
    }

    public long uiUin{
       set{
            _uiUin = value;
        }
       get{
        return _uiUin;
        }
    }
    public int iGameID{
       set{
            _iGameID = value;
        }
       get{
        return _iGameID;
        }
    }
    public long lChip{
       set{
            _lChip = value;
        }
       get{
        return _lChip;
        }
    }
    public string sUUID{
       set{
            _sUUID = value;
        }
       get{
        return _sUUID;
        }
    }
    public int iStatus{
       set{
            _iStatus = value;
        }
       get{
        return _iStatus;
        }
    }
    public long lTimeStamp{
       set{
            _lTimeStamp = value;
        }
       get{
        return _lTimeStamp;
        }
    }
    public int iTryCnt{
       set{
            _iTryCnt = value;
        }
       get{
        return _iTryCnt;
        }
    }
    public int iZoneID{
       set{
            _iZoneID = value;
        }
       get{
        return _iZoneID;
        }
    }
    public int iRoomID{
       set{
            _iRoomID = value;
        }
       get{
        return _iRoomID;
        }
    }
    public int iTableID{
       set{
            _iTableID = value;
        }
       get{
        return _iTableID;
        }
    }

    /// <summary>
    /// The tag numbers here are the wire contract. They must stay equal to the ones in ReadFrom and
    /// in whatever peer encodes or decodes this type. Renumbering or reusing a tag makes old and
    /// new payloads misread each other, even if the write order looks the same.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(uiUin, 0);
        _os.Write(iGameID, 1);
        _os.Write(lChip, 2);
        _os.Write(sUUID, 3);
        _os.Write(iStatus, 4);
        _os.Write(lTimeStamp, 5);
        _os.Write(iTryCnt, 6);
        _os.Write(iZoneID, 7);
        _os.Write(iRoomID, 8);
        _os.Write(iTableID, 9);
    }
    
    /// <summary>
    /// Each Read gets the property's current value and the same tag as WriteTo, and its result is
    /// assigned back. Because the third argument is true for every tag, a fresh instance is fully
    /// overwritten from the stream.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        uiUin = _is.Read(uiUin, 0, true);
        iGameID = _is.Read(iGameID, 1, true);
        lChip = _is.Read(lChip, 2, true);
        sUUID = _is.Read(sUUID, 3, true);
        iStatus = _is.Read(iStatus, 4, true);
        lTimeStamp = _is.Read(lTimeStamp, 5, true);
        iTryCnt = _is.Read(iTryCnt, 6, true);
        iZoneID = _is.Read(iZoneID, 7, true);
        iRoomID = _is.Read(iRoomID, 8, true);
        iTableID = _is.Read(iTableID, 9, true);
    }
    
    /// <summary>
    /// Debug output only, with no effect on the wire format. JceDisplayer appends each value with
    /// its name to _os at nesting depth _level, in the same order as the tags.
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(uiUin, "uiUin");
        _ds.Display(iGameID, "iGameID");
        _ds.Display(lChip, "lChip");
        _ds.Display(sUUID, "sUUID");
        _ds.Display(iStatus, "iStatus");
        _ds.Display(lTimeStamp, "lTimeStamp");
        _ds.Display(iTryCnt, "iTryCnt");
        _ds.Display(iZoneID, "iZoneID");
        _ds.Display(iRoomID, "iRoomID");
        _ds.Display(iTableID, "iTableID");
    }

}

/// <summary>
/// Envelope-style message holding a version, a one-byte command, a raw byte payload in vecMsgData,
/// and later fields for timestamp, round ids, result and a second int command. Only tags 0 to 2 are
/// required on read. A payload that carries just those three still decodes, and tags 3 to 7 then
/// keep whatever values the instance already had: zeros and an empty string on a new instance.
/// </summary>
public sealed class SoMsg : Wup.Jce.JceStruct {
    private short _nVer = 0;
    private byte _nCmd = 0;
    /// <summary>
    /// Has no initializer, so it stays null until it is set or filled by ReadFrom. Callers reading
    /// vecMsgData on a hand-built instance must allow for that.
    /// </summary>
    private List<byte> _vecMsgData;
    private int _timestamp = 0;
    private long _gameRountId = 0L;
    private int _iResult = 0;
    private int _iCMD = 0;
    /// <summary>
    /// Empty string by default, like the other string fields in this file. An instance that never
    /// sets it still writes a non-null value under tag 7.
    /// </summary>
    private string _sGameRoundID = "".Trim(' ');

    public SoMsg() {
    }

    public short nVer{
       set{
            _nVer = value;
        }
       get{
        return _nVer;
        }
    }
    public byte nCmd{
       set{
            _nCmd = value;
        }
       get{
        return _nCmd;
        }
    }
    public List<byte> vecMsgData{
       set{
            _vecMsgData = value;
        }
       get{
        return _vecMsgData;
        }
    }
    public int timestamp{
       set{
            _timestamp = value;
        }
       get{
        return _timestamp;
        }
    }
    public long gameRountId{
       set{
            _gameRountId = value;
        }
       get{
        return _gameRountId;
        }
    }
    public int iResult{
       set{
            _iResult = value;
        }
       get{
        return _iResult;
        }
    }
    public int iCMD{
       set{
            _iCMD = value;
        }
       get{
        return _iCMD;
        }
    }
    public string sGameRoundID{
       set{
            _sGameRoundID = value;
        }
       get{
        return _sGameRoundID;
        }
    }

    /// <summary>
    /// Writes all eight fields, including the optional ones. A reader that knows only tags 0 to 2
    /// therefore gets the trailing tags as extra data, while one that knows all eight reads
    /// everything.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(nVer, 0);
        _os.Write(nCmd, 1);
        _os.Write(vecMsgData, 2);
        _os.Write(timestamp, 3);
        _os.Write(gameRountId, 4);
        _os.Write(iResult, 5);
        _os.Write(iCMD, 6);
        _os.Write(sGameRoundID, 7);
    }
    
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        nVer = _is.Read(nVer, 0, true);
        nCmd = _is.Read(nCmd, 1, true);
        // The list read returns an untyped value, so it is cast back to List<byte>. The current
        // property value is handed in alongside the tag.
        vecMsgData = (List<byte>) _is.Read(vecMsgData, 2, true);
        // From here on, reads pass false, which marks each tag as optional. When a tag is absent,
        // the value passed in comes back unchanged. For example, a message with only tags 0 to 2
        // leaves timestamp at 0 on a new instance.
        timestamp = _is.Read(timestamp, 3, false);
        gameRountId = _is.Read(gameRountId, 4, false);
        iResult = _is.Read(iResult, 5, false);
        iCMD = _is.Read(iCMD, 6, false);
        sGameRoundID = _is.Read(sGameRoundID, 7, false);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(nVer, "nVer");
        _ds.Display(nCmd, "nCmd");
        _ds.Display(vecMsgData, "vecMsgData");
        _ds.Display(timestamp, "timestamp");
        _ds.Display(gameRountId, "gameRountId");
        _ds.Display(iResult, "iResult");
        _ds.Display(iCMD, "iCMD");
        _ds.Display(sGameRoundID, "sGameRoundID");
    }

}

/// <summary> 玩家操作信息 </summary>
public sealed class TActionData : Wup.Jce.JceStruct {
    private int _iActionType = 0;
    private long _lActionMoney = 0L;
    private int _iActionTime = 0;

    public TActionData() {
    }

    public int iActionType{
       set{
            _iActionType = value;
        }
       get{
        return _iActionType;
        }
    }
    public long lActionMoney{
       set{
            _lActionMoney = value;
        }
       get{
        return _lActionMoney;
        }
    }
    public int iActionTime{
       set{
            _iActionTime = value;
        }
       get{
        return _iActionTime;
        }
    }

    /// <summary>
    /// Writes type, amount and time under tags 0, 1 and 2. Keep these in step with ReadFrom if
    /// fields are added, and append new fields at the next free tag.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(iActionType, 0);
        _os.Write(lActionMoney, 1);
        _os.Write(iActionTime, 2);
    }
    
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        iActionType = _is.Read(iActionType, 0, false);
        lActionMoney = _is.Read(lActionMoney, 1, false);
        iActionTime = _is.Read(iActionTime, 2, false);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(iActionType, "iActionType");
        _ds.Display(lActionMoney, "lActionMoney");
        _ds.Display(iActionTime, "iActionTime");
    }

}

/// <summary> 定时赛更新盲注信息 </summary>
public sealed class TCMD_NOITFY_RAISE_BLIND : Wup.Jce.JceStruct {
    private int _nRaiseInterval = 0;
    private long _nSmallBlindAmount = 0L;
    private long _nBigBlindAmount = 0L;
    private long _nAnte = 0L;

    public TCMD_NOITFY_RAISE_BLIND() {
    }

    public int nRaiseInterval{
       set{
            _nRaiseInterval = value;
        }
       get{
        return _nRaiseInterval;
        }
    }
    public long nSmallBlindAmount{
       set{
            _nSmallBlindAmount = value;
        }
       get{
        return _nSmallBlindAmount;
        }
    }
    public long nBigBlindAmount{
       set{
            _nBigBlindAmount = value;
        }
       get{
        return _nBigBlindAmount;
        }
    }
    public long nAnte{
       set{
            _nAnte = value;
        }
       get{
        return _nAnte;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(nRaiseInterval, 0);
        _os.Write(nSmallBlindAmount, 1);
        _os.Write(nBigBlindAmount, 2);
        _os.Write(nAnte, 3);
    }
    
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        // Required reads come first, then the optional ante. Only the required flag decides
        // whether a missing tag is accepted; the order of reads does not.
        nRaiseInterval = _is.Read(nRaiseInterval, 0, true);
        nSmallBlindAmount = _is.Read(nSmallBlindAmount, 1, true);
        nBigBlindAmount = _is.Read(nBigBlindAmount, 2, true);
        nAnte = _is.Read(nAnte, 3, false);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(nRaiseInterval, "nRaiseInterval");
        _ds.Display(nSmallBlindAmount, "nSmallBlindAmount");
        _ds.Display(nBigBlindAmount, "nBigBlindAmount");
        _ds.Display(nAnte, "nAnte");
    }

}

/// <summary> 比赛终止通知 </summary>
public sealed class TCMD_NOTIFY_ABORT_MTT : Wup.Jce.JceStruct {
    private string _strReason = "".Trim(' ');

    public TCMD_NOTIFY_ABORT_MTT() {
    }

    public string strReason{
       set{
            _strReason = value;
        }
       get{
        return _strReason;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(strReason, 0);
    }
    
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        strReason = _is.Read(strReason, 0, true);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(strReason, "strReason");
    }

}

/// <summary> allin通知 </summary>
public sealed class TCMD_NOTIFY_ALLIN : Wup.Jce.JceStruct {
    private int _nResult = 0;
    private int _nChair = 0;
    private long _nBet = 0L;
    /// <summary>
    /// No initializer, so this is null until assigned or read. ReadFrom replaces it with the
    /// decoded nested structure.
    /// </summary>
    private TNextAction _stNextAction;

    public TCMD_NOTIFY_ALLIN() {
    }

    public int nResult{
       set{
            _nResult = value;
        }
       get{
        return _nResult;
        }
    }
    public int nChair{
       set{
            _nChair = value;
        }
       get{
        return _nChair;
        }
    }
    public long nBet{
       set{
            _nBet = value;
        }
       get{
        return _nBet;
        }
    }
    public TNextAction stNextAction{
       set{
            _stNextAction = value;
        }
       get{
        return _stNextAction;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(nResult, 0);
        _os.Write(nChair, 1);
        _os.Write(nBet, 2);
        // Writes the nested TNextAction as a struct under tag 3. Its own WriteTo decides its inner
        // tags, which are separate from this class's numbering.
        _os.Write(stNextAction, 3);
    }
    
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        nResult = _is.Read(nResult, 0, true);
        nChair = _is.Read(nChair, 1, true);
        nBet = _is.Read(nBet, 2, true);
        // The nested read returns an untyped value that is cast back to TNextAction. Because the
        // flag is true, a message without tag 3 cannot be decoded into this type.
        stNextAction = (TNextAction) _is.Read(stNextAction, 3, true);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(nResult, "nResult");
        _ds.Display(nChair, "nChair");
        _ds.Display(nBet, "nBet");
        _ds.Display(stNextAction, "stNextAction");
    }

}

/// <summary> 房间基本信息通知 </summary>
public sealed class TCMD_NOTIFY_BASE_INFO : Wup.Jce.JceStruct {
    private long _nLowTakenBet = 0L;
    private long _nUpperTakenBet = 0L;
    private long _nDefaultTakenBet = 0L;
    private int _nClientActionDuration = 0;
    private long _nTicket = 0L;
    /// <summary>
    /// Null until set or read. Tag 5 is required, so after a successful ReadFrom this holds
    /// whatever list the stream carried, possibly an empty one.
    /// </summary>
    private List<TPlayerInfo> _vecPlayers;
    /// <summary>
    /// Encoded as a double under tag 6. Unlike the integer fields it carries fractional values, for
    /// example 1.5.
    /// </summary>
    private double _dBetRaiseRate = 0;
    /// <summary>
    /// Optional on read, so it can stay null after ReadFrom when tag 7 is absent from the payload.
    /// </summary>
    private List<TSNGRaiseBlind> _vecSNGRaiseBlindSchedule;
    private long _nAnte = 0L;
    private long _lChipLimit = 0L;
    private int _iRemainBuyin = 0;

    public TCMD_NOTIFY_BASE_INFO() {
    }

    public long nLowTakenBet{
       set{
            _nLowTakenBet = value;
        }
       get{
        return _nLowTakenBet;
        }
    }
    public long nUpperTakenBet{
       set{
            _nUpperTakenBet = value;
        }
       get{
        return _nUpperTakenBet;
        }
    }
    public long nDefaultTakenBet{
       set{
            _nDefaultTakenBet = value;
        }
       get{
        return _nDefaultTakenBet;
        }
    }
    public int nClientActionDuration{
       set{
            _nClientActionDuration = value;
        }
       get{
        return _nClientActionDuration;
        }
    }
    public long nTicket{
       set{
            _nTicket = value;
        }
       get{
        return _nTicket;
        }
    }
    public List<TPlayerInfo> vecPlayers{
       set{
            _vecPlayers = value;
        }
       get{
        return _vecPlayers;
        }
    }
    public double dBetRaiseRate{
       set{
            _dBetRaiseRate = value;
        }
       get{
        return _dBetRaiseRate;
        }
    }
    public List<TSNGRaiseBlind> vecSNGRaiseBlindSchedule{
       set{
            _vecSNGRaiseBlindSchedule = value;
        }
       get{
        return _vecSNGRaiseBlindSchedule;
        }
    }
    public long nAnte{
       set{
            _nAnte = value;
        }
       get{
        return _nAnte;
        }
    }
    public long lChipLimit{
       set{
            _lChipLimit = value;
        }
       get{
        return _lChipLimit;
        }
    }
    public int iRemainBuyin{
       set{
            _iRemainBuyin = value;
        }
       get{
        return _iRemainBuyin;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(nLowTakenBet, 0);
        _os.Write(nUpperTakenBet, 1);
        _os.Write(nDefaultTakenBet, 2);
        _os.Write(nClientActionDuration, 3);
        _os.Write(nTicket, 4);
        _os.Write(vecPlayers, 5);
        // Tags 6 to 10 are written even though they are optional on read. Encoding an instance
        // whose list at tag 7 was never set passes a null list to the stream.
        _os.Write(dBetRaiseRate, 6);
        _os.Write(vecSNGRaiseBlindSchedule, 7);
        _os.Write(nAnte, 8);
        _os.Write(lChipLimit, 9);
        _os.Write(iRemainBuyin, 10);
    }
    
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        nLowTakenBet = _is.Read(nLowTakenBet, 0, true);
        nUpperTakenBet = _is.Read(nUpperTakenBet, 1, true);
        nDefaultTakenBet = _is.Read(nDefaultTakenBet, 2, true);
        nClientActionDuration = _is.Read(nClientActionDuration, 3, true);
        nTicket = _is.Read(nTicket, 4, true);
        // Both list reads cast the untyped result back to the element list type. The player list
        // uses true and the blind schedule below uses false, which matches their required and
        // optional status.
        vecPlayers = (List<TPlayerInfo>) _is.Read(vecPlayers, 5, true);
        dBetRaiseRate = _is.Read(dBetRaiseRate, 6, false);
        vecSNGRaiseBlindSchedule = (List<TSNGRaiseBlind>) _is.Read(vecSNGRaiseBlindSchedule, 7, false);
        nAnte = _is.Read(nAnte, 8, false);
        lChipLimit = _is.Read(lChipLimit, 9, false);
        iRemainBuyin = _is.Read(iRemainBuyin, 10, false);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(nLowTakenBet, "nLowTakenBet");
        _ds.Display(nUpperTakenBet, "nUpperTakenBet");
        _ds.Display(nDefaultTakenBet, "nDefaultTakenBet");
        _ds.Display(nClientActionDuration, "nClientActionDuration");
        _ds.Display(nTicket, "nTicket");
        _ds.Display(vecPlayers, "vecPlayers");
        _ds.Display(dBetRaiseRate, "dBetRaiseRate");
        _ds.Display(vecSNGRaiseBlindSchedule, "vecSNGRaiseBlindSchedule");
        _ds.Display(nAnte, "nAnte");
        _ds.Display(lChipLimit, "lChipLimit");
        _ds.Display(iRemainBuyin, "iRemainBuyin");
    }

}

/// <summary> 下注通知 </summary>
public sealed class TCMD_NOTIFY_BET : Wup.Jce.JceStruct {
    private int _nResult = 0;
    private int _nChair = 0;
    private long _nBet = 0L;
    private TNextAction _stNextAction;

    public TCMD_NOTIFY_BET() {
    }

    public int nResult{
       set{
            _nResult = value;
        }
       get{
        return _nResult;
        }
    }
    public int nChair{
       set{
            _nChair = value;
        }
       get{
        return _nChair;
        }
    }
    public long nBet{
       set{
            _nBet = value;
        }
       get{
        return _nBet;
        }
    }
    public TNextAction stNextAction{
       set{
            _stNextAction = value;
        }
       get{
        return _stNextAction;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(nResult, 0);
        _os.Write(nChair, 1);
        _os.Write(nBet, 2);
        _os.Write(stNextAction, 3);
    }
    
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        nResult = _is.Read(nResult, 0, true);
        nChair = _is.Read(nChair, 1, true);
        nBet = _is.Read(nBet, 2, true);
        stNextAction = (TNextAction) _is.Read(stNextAction, 3, true);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(nResult, "nResult");
        _ds.Display(nChair, "nChair");
        _ds.Display(nBet, "nBet");
        _ds.Display(stNextAction, "stNextAction");
    }

}

/// <summary> call通知 </summary>
public sealed class TCMD_NOTIFY_CALL : Wup.Jce.JceStruct {
    private int _nResult = 0;
    private int _nChair = 0;
    private long _nBet = 0L;
    private TNextAction _stNextAction;

    public TCMD_NOTIFY_CALL() {
    }

    public int nResult{
       set{
            _nResult = value;
        }
       get{
        return _nResult;
        }
    }
    public int nChair{
       set{
            _nChair = value;
        }
       get{
        return _nChair;
        }
    }
    public long nBet{
       set{
            _nBet = value;
        }
       get{
        return _nBet;
        }
    }
    public TNextAction stNextAction{
       set{
            _stNextAction = value;
        }
       get{
        return _stNextAction;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(nResult, 0);
        _os.Write(nChair, 1);
        _os.Write(nBet, 2);
        _os.Write(stNextAction, 3);
    }
    
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        nResult = _is.Read(nResult, 0, true);
        nChair = _is.Read(nChair, 1, true);
        nBet = _is.Read(nBet, 2, true);
        stNextAction = (TNextAction) _is.Read(stNextAction, 3, true);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(nResult, "nResult");
        _ds.Display(nChair, "nChair");
        _ds.Display(nBet, "nBet");
        _ds.Display(stNextAction, "stNextAction");
    }

}

/// <summary> 取消自动补筹通知 </summary>
public sealed class TCMD_NOTIFY_CANCEL_CHIP_RESET : Wup.Jce.JceStruct {
    private int _nResult = 0;

    public TCMD_NOTIFY_CANCEL_CHIP_RESET() {
    }

    public int nResult{
       set{
            _nResult = value;
        }
       get{
        return _nResult;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(nResult, 0);
    }
    
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        nResult = _is.Read(nResult, 0, true);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(nResult, "nResult");
    }

}

/// <summary> 取消托管通知 </summary>
public sealed class TCMD_NOTIFY_CANCEL_DELEGATE : Wup.Jce.JceStruct {
    private int _nChair = 0;

    public TCMD_NOTIFY_CANCEL_DELEGATE() {
    }

    public int nChair{
       set{
            _nChair = value;
        }
       get{
        return _nChair;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(nChair, 0);
    }
    
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        nChair = _is.Read(nChair, 0, true);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(nChair, "nChair");
    }

}

/// <summary> Check通知 </summary>
public sealed class TCMD_NOTIFY_CHECK : Wup.Jce.JceStruct {
    private int _nResult = 0;
    private int _nChair = 0;
    private TNextAction _stNextAction;

    public TCMD_NOTIFY_CHECK() {
    }

    public int nResult{
       set{
            _nResult = value;
        }
       get{
        return _nResult;
        }
    }
    public int nChair{
       set{
            _nChair = value;
        }
       get{
        return _nChair;
        }
    }
    public TNextAction stNextAction{
       set{
            _stNextAction = value;
        }
       get{
        return _stNextAction;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(nResult, 0);
        _os.Write(nChair, 1);
        // Tag 2 here is the nested structure. Adding a bet amount later would need a new tag after
        // 2 to stay readable by existing peers.
        _os.Write(stNextAction, 2);
    }
    
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        nResult = _is.Read(nResult, 0, true);
        nChair = _is.Read(nChair, 1, true);
        stNextAction = (TNextAction) _is.Read(stNextAction, 2, true);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(nResult, "nResult");
        _ds.Display(nChair, "nChair");
        _ds.Display(stNextAction, "stNextAction");
    }

}

/// <summary> 补筹通知 </summary>
public sealed class TCMD_NOTIFY_CHIP_RESET : Wup.Jce.JceStruct {
    private int _nResult = 0;
    private long _uiUin = 0L;
    private long _lChip = 0L;

    public TCMD_NOTIFY_CHIP_RESET() {
    }

    public int nResult{
       set{
            _nResult = value;
        }
       get{
        return _nResult;
        }
    }
    public long uiUin{
       set{
            _uiUin = value;
        }
       get{
        return _uiUin;
        }
    }
    public long lChip{
       set{
            _lChip = value;
        }
       get{
        return _lChip;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(nResult, 0);
        _os.Write(uiUin, 1);
        _os.Write(lChip, 2);
    }
    
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        nResult = _is.Read(nResult, 0, true);
        uiUin = _is.Read(uiUin, 1, true);
        lChip = _is.Read(lChip, 2, true);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(nResult, "nResult");
        _ds.Display(uiUin, "uiUin");
        _ds.Display(lChip, "lChip");
    }

}

/// <summary> 发牌通知 </summary>
public sealed class TCMD_NOTIFY_DEAL : Wup.Jce.JceStruct {
    private int _nResult = 0;

    public TCMD_NOTIFY_DEAL() {
    }

    public int nResult{
       set{
            _nResult = value;
        }
       get{
        return _nResult;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(nResult, 0);
    }
    
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        nResult = _is.Read(nResult, 0, true);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(nResult, "nResult");
    }

}

/// <summary> 托管通知 </summary>
public sealed class TCMD_NOTIFY_DELEGATE : Wup.Jce.JceStruct {
    private int _nChair = 0;

    public TCMD_NOTIFY_DELEGATE() {
    }

    public int nChair{
       set{
            _nChair = value;
        }
       get{
        return _nChair;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(nChair, 0);
    }
    
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        nChair = _is.Read(nChair, 0, true);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(nChair, "nChair");
    }

}

/// <summary> 翻牌通知 </summary>
public sealed class TCMD_NOTIFY_DRAW_FLOP : Wup.Jce.JceStruct {
    /// <summary>
    /// Null until set or read. The cards travel as a plain list of ints, and their meaning is not
    /// decoded here.
    /// </summary>
    private List<int> _vecPokers;
    private int _nNextActionChair = 0;
    private long _nCurrentRoundCallAmount = 0L;
    private long _nCurrentRoundRaiseWatermark = 0L;
    private long _nCurrentRoundRaiseUpperLimit = 0L;
    /// <summary>
    /// One long per pot entry. Optional on read, so it can remain null after ReadFrom if tag 5 is
    /// missing.
    /// </summary>
    private List<long> _vecPots;

    public TCMD_NOTIFY_DRAW_FLOP() {
    }

    public List<int> vecPokers{
       set{
            _vecPokers = value;
        }
       get{
        return _vecPokers;
        }
    }
    public int nNextActionChair{
       set{
            _nNextActionChair = value;
        }
       get{
        return _nNextActionChair;
        }
    }
    public long nCurrentRoundCallAmount{
       set{
            _nCurrentRoundCallAmount = value;
        }
       get{
        return _nCurrentRoundCallAmount;
        }
    }
    public long nCurrentRoundRaiseWatermark{
       set{
            _nCurrentRoundRaiseWatermark = value;
        }
       get{
        return _nCurrentRoundRaiseWatermark;
        }
    }
    public long nCurrentRoundRaiseUpperLimit{
       set{
            _nCurrentRoundRaiseUpperLimit = value;
        }
       get{
        return _nCurrentRoundRaiseUpperLimit;
        }
    }
    public List<long> vecPots{
       set{
            _vecPots = value;
        }
       get{
        return _vecPots;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(vecPokers, 0);
        _os.Write(nNextActionChair, 1);
        _os.Write(nCurrentRoundCallAmount, 2);
        _os.Write(nCurrentRoundRaiseWatermark, 3);
        _os.Write(nCurrentRoundRaiseUpperLimit, 4);
        _os.Write(vecPots, 5);
    }
    
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        // The card list read is required and is cast from the untyped result to List<int>. The
        // long list at tag 5 is cast the same way but read as optional.
        vecPokers = (List<int>) _is.Read(vecPokers, 0, true);
        nNextActionChair = _is.Read(nNextActionChair, 1, true);
        nCurrentRoundCallAmount = _is.Read(nCurrentRoundCallAmount, 2, false);
        nCurrentRoundRaiseWatermark = _is.Read(nCurrentRoundRaiseWatermark, 3, false);
        nCurrentRoundRaiseUpperLimit = _is.Read(nCurrentRoundRaiseUpperLimit, 4, false);
        vecPots = (List<long>) _is.Read(vecPots, 5, false);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(vecPokers, "vecPokers");
        _ds.Display(nNextActionChair, "nNextActionChair");
        _ds.Display(nCurrentRoundCallAmount, "nCurrentRoundCallAmount");
        _ds.Display(nCurrentRoundRaiseWatermark, "nCurrentRoundRaiseWatermark");
        _ds.Display(nCurrentRoundRaiseUpperLimit, "nCurrentRoundRaiseUpperLimit");
        _ds.Display(vecPots, "vecPots");
    }

}

/// <summary> 旁观者翻牌通知（只发送当前翻牌信息） </summary>
public sealed class TCMD_NOTIFY_DRAW_ONLOOKER : Wup.Jce.JceStruct {
    private TDrawInfo _stDraw;

    public TCMD_NOTIFY_DRAW_ONLOOKER() {
    }

    public TDrawInfo stDraw{
       set{
            _stDraw = value;
        }
       get{
        return _stDraw;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(stDraw, 0);
    }
    
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        stDraw = (TDrawInfo) _is.Read(stDraw, 0, true);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(stDraw, "stDraw");
    }

}

/// <summary> 给自己发牌信息 </summary>
public sealed class TCMD_NOTIFY_DRAW_OWNER : Wup.Jce.JceStruct {
    private int _poker = 0;
    private TDrawInfo _stDraw;

    public TCMD_NOTIFY_DRAW_OWNER() {
    }

    public int poker{
       set{
            _poker = value;
        }
       get{
        return _poker;
        }
    }
    public TDrawInfo stDraw{
       set{
            _stDraw = value;
        }
       get{
        return _stDraw;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(poker, 0);
        _os.Write(stDraw, 1);
    }
    
    /// <summary>
    /// Both tags are required. The int is read first, then the nested structure, which is cast from
    /// the untyped result back to TDrawInfo.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        poker = _is.Read(poker, 0, true);
        stDraw = (TDrawInfo) _is.Read(stDraw, 1, true);
    }
    
    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(poker, "poker");
        _ds.Display(stDraw, "stDraw");
    }

}

}
