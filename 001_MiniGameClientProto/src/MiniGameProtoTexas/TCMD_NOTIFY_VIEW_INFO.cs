/*
 * Carries a full table snapshot as one JCE struct: buy-in limits, the action time, the players,
 * the button and blind chairs with their bets, the public and hole cards, pots, raise rules, blind
 * and ante schedules, chip figures, duration and remaining buy-ins. WriteTo writes every field
 * under tags 0 to 31 in declaration order, ReadFrom reads them in the same ascending order, and
 * Display prints them under their property names. Tags 0 to 16 are required on read; tags 17 to 31
 * are optional and fall back to the value the field already holds. Property order, tag numbers and
 * Display calls are kept in step, so a field added at the end would take tag 32 in all three
 * methods.
 */
using Wup.Jce;
using System.Collections.Generic;
using System.Text;
namespace MiniGameProtoTexas{
public sealed class TCMD_NOTIFY_VIEW_INFO : Wup.Jce.JceStruct
{
	public TCMD_NOTIFY_VIEW_INFO()
	{
	}

	/// <summary>
	/// The three taken-bet amounts sit at required tags 0, 1 and 2 and are longs on the wire, so
	/// they fit values beyond the int range.
	/// </summary>
	long _nLowTakenBet = 0L;
	public long nLowTakenBet
	{
		get
		{ 
            return _nLowTakenBet;
		}
		set
		{
            _nLowTakenBet = value;
		}
	}
	long _nUpperTakenBet = 0L;
	public long nUpperTakenBet
	{
		get
		{ 
            return _nUpperTakenBet;
		}
		set
		{
            _nUpperTakenBet = value;
		}
	}
	long _nDefaultTakenBet = 0L;
	public long nDefaultTakenBet
	{
		get
		{ 
            return _nDefaultTakenBet;
		}
		set
		{
            _nDefaultTakenBet = value;
		}
	}
	/// <summary>
	/// An int at required tag 3; its unit is not fixed anywhere in this struct.
	/// </summary>
	int _nClientActionDuration = 0;
	public int nClientActionDuration
	{
		get
		{ 
            return _nClientActionDuration;
		}
		set
		{
            _nClientActionDuration = value;
		}
	}
	long _nTicket = 0L;
	public long nTicket
	{
		get
		{ 
            return _nTicket;
		}
		set
		{
            _nTicket = value;
		}
	}
	/// <summary>
	/// Like every list property here, this has no initializer, so it stays null until it is
	/// assigned or filled by ReadFrom at required tag 5.
	/// </summary>
	public List<TPlayerStatus> vecPlayers { get; set; }
	/// <summary>
	/// Chair numbers are ints and the bet amounts are longs; the button, blind and acting chairs
	/// with the blind bets occupy required tags 6 to 11.
	/// </summary>
	int _nButtonChair = 0;
	public int nButtonChair
	{
		get
		{ 
            return _nButtonChair;
		}
		set
		{
            _nButtonChair = value;
		}
	}
	int _nLittleBlindChair = 0;
	public int nLittleBlindChair
	{
		get
		{ 
            return _nLittleBlindChair;
		}
		set
		{
            _nLittleBlindChair = value;
		}
	}
	long _nLittleBlindBet = 0L;
	public long nLittleBlindBet
	{
		get
		{ 
            return _nLittleBlindBet;
		}
		set
		{
            _nLittleBlindBet = value;
		}
	}
	int _nBigBlindChair = 0;
	public int nBigBlindChair
	{
		get
		{ 
            return _nBigBlindChair;
		}
		set
		{
            _nBigBlindChair = value;
		}
	}
	long _nBigBlindBet = 0L;
	public long nBigBlindBet
	{
		get
		{ 
            return _nBigBlindBet;
		}
		set
		{
            _nBigBlindBet = value;
		}
	}
	int _nActionChair = 0;
	public int nActionChair
	{
		get
		{ 
            return _nActionChair;
		}
		set
		{
            _nActionChair = value;
		}
	}
	/// <summary>
	/// The public cards, hole cards and pots use required tags 12, 13 and 14; cards travel as ints
	/// and pot amounts as longs.
	/// </summary>
	public List<int> vecPublicPokers { get; set; }
	public List<int> vecHolePokers { get; set; }
	public List<long> vecPots { get; set; }
	/// <summary>
	/// Starts true, but tag 15 is required, so a successful read always replaces it. The
	/// initializer only shows through on an object that is written without being set.
	/// </summary>
	bool _bLittleBlindTakenAction = true;
	public bool bLittleBlindTakenAction
	{
		get
		{ 
            return _bLittleBlindTakenAction;
		}
		set
		{
            _bLittleBlindTakenAction = value;
		}
	}
	bool _bBigBlindTakenAction = true;
	public bool bBigBlindTakenAction
	{
		get
		{ 
            return _bBigBlindTakenAction;
		}
		set
		{
            _bBigBlindTakenAction = value;
		}
	}
	/// <summary>
	/// The only double in the struct, at tag 17, the first optional tag. If tag 17 is absent, a new
	/// object keeps 0.
	/// </summary>
	double _dBetRaiseRate = 0;
	public double dBetRaiseRate
	{
		get
		{ 
            return _dBetRaiseRate;
		}
		set
		{
            _dBetRaiseRate = value;
		}
	}
	long _nCurrentRaiseDelta = 0L;
	public long nCurrentRaiseDelta
	{
		get
		{ 
            return _nCurrentRaiseDelta;
		}
		set
		{
            _nCurrentRaiseDelta = value;
		}
	}
	/// <summary>
	/// Optional tag 19 with a default of true. If a message lacks it, a fresh object reads true,
	/// not false, so code checking this flag sees true whenever the sender omitted it.
	/// </summary>
	bool _bRoundNeedNewPot = true;
	public bool bRoundNeedNewPot
	{
		get
		{ 
            return _bRoundNeedNewPot;
		}
		set
		{
            _bRoundNeedNewPot = value;
		}
	}
	/// <summary>
	/// The call amount, raise watermark and raise upper limit are longs at optional tags 20, 21 and
	/// 24; each stays 0 on a new object when its tag is absent.
	/// </summary>
	long _nCurrentRoundCallAmount = 0L;
	public long nCurrentRoundCallAmount
	{
		get
		{ 
            return _nCurrentRoundCallAmount;
		}
		set
		{
            _nCurrentRoundCallAmount = value;
		}
	}
	long _nCurrentRoundRaiseWatermark = 0L;
	public long nCurrentRoundRaiseWatermark
	{
		get
		{ 
            return _nCurrentRoundRaiseWatermark;
		}
		set
		{
            _nCurrentRoundRaiseWatermark = value;
		}
	}
	/// <summary>
	/// A plain int flag-like value at optional tag 22, left at 0 when absent.
	/// </summary>
	int _nForceLessEqThanCall = 0;
	public int nForceLessEqThanCall
	{
		get
		{ 
            return _nForceLessEqThanCall;
		}
		set
		{
            _nForceLessEqThanCall = value;
		}
	}
	/// <summary>
	/// The schedule list at optional tag 23 stays null on a new object if the message omits it, so
	/// readers of an optional list cannot rely on it being non-null.
	/// </summary>
	public List<TSNGRaiseBlind> vecSNGRaiseBlindSchedule { get; set; }
	long _nCurrentRoundRaiseUpperLimit = 0L;
	public long nCurrentRoundRaiseUpperLimit
	{
		get
		{ 
            return _nCurrentRoundRaiseUpperLimit;
		}
		set
		{
            _nCurrentRoundRaiseUpperLimit = value;
		}
	}
	/// <summary>
	/// The ante schedule at optional tag 25 is a list of longs and follows the same
	/// null-when-absent rule, while the current ante at tag 26 falls back to 0.
	/// </summary>
	public List<long> vecAnteSchedule { get; set; }
	long _nCurrentAnte = 0L;
	public long nCurrentAnte
	{
		get
		{ 
            return _nCurrentAnte;
		}
		set
		{
            _nCurrentAnte = value;
		}
	}
	int _nPlayerSelfActionCounter = 0;
	public int nPlayerSelfActionCounter
	{
		get
		{ 
            return _nPlayerSelfActionCounter;
		}
		set
		{
            _nPlayerSelfActionCounter = value;
		}
	}
	/// <summary>
	/// The chip amount and limit are longs at optional tags 28 and 29.
	/// </summary>
	long _lChipAmount = 0L;
	public long lChipAmount
	{
		get
		{ 
            return _lChipAmount;
		}
		set
		{
            _lChipAmount = value;
		}
	}
	long _lChipLimit = 0L;
	public long lChipLimit
	{
		get
		{ 
            return _lChipLimit;
		}
		set
		{
            _lChipLimit = value;
		}
	}
	/// <summary>
	/// The last two fields, at optional tags 30 and 31, are ints.
	/// </summary>
	int _iGameDuration = 0;
	public int iGameDuration
	{
		get
		{ 
            return _iGameDuration;
		}
		set
		{
            _iGameDuration = value;
		}
	}
	int _iRemainBuyin = 0;
	public int iRemainBuyin
	{
		get
		{ 
            return _iRemainBuyin;
		}
		set
		{
            _iRemainBuyin = value;
		}
	}

    /// <summary>
    /// Each Write pairs a value with its tag, and the tags rise from 0 to 31 in property order.
    /// Tags must stay unique and equal to those in ReadFrom and in the peer's definition, or fields
    /// land in the wrong property.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
		_os.Write(nLowTakenBet, 0);
		_os.Write(nUpperTakenBet, 1);
		_os.Write(nDefaultTakenBet, 2);
		_os.Write(nClientActionDuration, 3);
		_os.Write(nTicket, 4);
		_os.Write(vecPlayers, 5);
		_os.Write(nButtonChair, 6);
		_os.Write(nLittleBlindChair, 7);
		_os.Write(nLittleBlindBet, 8);
		_os.Write(nBigBlindChair, 9);
		_os.Write(nBigBlindBet, 10);
		_os.Write(nActionChair, 11);
		_os.Write(vecPublicPokers, 12);
		_os.Write(vecHolePokers, 13);
		_os.Write(vecPots, 14);
		_os.Write(bLittleBlindTakenAction, 15);
		_os.Write(bBigBlindTakenAction, 16);
		_os.Write(dBetRaiseRate, 17);
		_os.Write(nCurrentRaiseDelta, 18);
		_os.Write(bRoundNeedNewPot, 19);
		_os.Write(nCurrentRoundCallAmount, 20);
		_os.Write(nCurrentRoundRaiseWatermark, 21);
		_os.Write(nForceLessEqThanCall, 22);
		_os.Write(vecSNGRaiseBlindSchedule, 23);
		_os.Write(nCurrentRoundRaiseUpperLimit, 24);
		_os.Write(vecAnteSchedule, 25);
		_os.Write(nCurrentAnte, 26);
		_os.Write(nPlayerSelfActionCounter, 27);
		_os.Write(lChipAmount, 28);
		_os.Write(lChipLimit, 29);
		_os.Write(iGameDuration, 30);
		_os.Write(iRemainBuyin, 31);
	}

    /// <summary>
    /// Reads follow the same ascending tag order as WriteTo. Each call passes the property's
    /// current value, which serves both as the type template and as the fallback for optional tags.
    /// The casts turn the returned object back into the typed list.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
		nLowTakenBet = _is.Read(nLowTakenBet, 0, true);
		nUpperTakenBet = _is.Read(nUpperTakenBet, 1, true);
		nDefaultTakenBet = _is.Read(nDefaultTakenBet, 2, true);
		nClientActionDuration = _is.Read(nClientActionDuration, 3, true);
		nTicket = _is.Read(nTicket, 4, true);
		vecPlayers = (List<TPlayerStatus>)_is.Read(vecPlayers, 5, true);
		nButtonChair = _is.Read(nButtonChair, 6, true);
		nLittleBlindChair = _is.Read(nLittleBlindChair, 7, true);
		nLittleBlindBet = _is.Read(nLittleBlindBet, 8, true);
		nBigBlindChair = _is.Read(nBigBlindChair, 9, true);
		nBigBlindBet = _is.Read(nBigBlindBet, 10, true);
		nActionChair = _is.Read(nActionChair, 11, true);
		vecPublicPokers = (List<int>)_is.Read(vecPublicPokers, 12, true);
		vecHolePokers = (List<int>)_is.Read(vecHolePokers, 13, true);
		vecPots = (List<long>)_is.Read(vecPots, 14, true);
		bLittleBlindTakenAction = _is.Read(bLittleBlindTakenAction, 15, true);
		bBigBlindTakenAction = _is.Read(bBigBlindTakenAction, 16, true);
		// From tag 17 on, every read passes false. A message ending at tag 16 still decodes, and
		// tags 17 to 31 keep their current values, for example 0 for dBetRaiseRate and true for
		// bRoundNeedNewPot on a new object.
		dBetRaiseRate = _is.Read(dBetRaiseRate, 17, false);
		nCurrentRaiseDelta = _is.Read(nCurrentRaiseDelta, 18, false);
		bRoundNeedNewPot = _is.Read(bRoundNeedNewPot, 19, false);
		nCurrentRoundCallAmount = _is.Read(nCurrentRoundCallAmount, 20, false);
		nCurrentRoundRaiseWatermark = _is.Read(nCurrentRoundRaiseWatermark, 21, false);
		nForceLessEqThanCall = _is.Read(nForceLessEqThanCall, 22, false);
		vecSNGRaiseBlindSchedule = (List<TSNGRaiseBlind>)_is.Read(vecSNGRaiseBlindSchedule, 23, false);
		nCurrentRoundRaiseUpperLimit = _is.Read(nCurrentRoundRaiseUpperLimit, 24, false);
		vecAnteSchedule = (List<long>)_is.Read(vecAnteSchedule, 25, false);
		nCurrentAnte = _is.Read(nCurrentAnte, 26, false);
		nPlayerSelfActionCounter = _is.Read(nPlayerSelfActionCounter, 27, false);
		lChipAmount = _is.Read(lChipAmount, 28, false);
		lChipLimit = _is.Read(lChipLimit, 29, false);
		iGameDuration = _is.Read(iGameDuration, 30, false);
		iRemainBuyin = _is.Read(iRemainBuyin, 31, false);
	}

    /// <summary>
    /// JceDisplayer indents by _level and labels each value with the literal name given, so these
    /// strings must track any property rename.
    /// </summary>
    public override void Display(System.Text.StringBuilder _os, int _level)
    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(nLowTakenBet, "nLowTakenBet");
		_ds.Display(nUpperTakenBet, "nUpperTakenBet");
		_ds.Display(nDefaultTakenBet, "nDefaultTakenBet");
		_ds.Display(nClientActionDuration, "nClientActionDuration");
		_ds.Display(nTicket, "nTicket");
		_ds.Display(vecPlayers, "vecPlayers");
		_ds.Display(nButtonChair, "nButtonChair");
		_ds.Display(nLittleBlindChair, "nLittleBlindChair");
		_ds.Display(nLittleBlindBet, "nLittleBlindBet");
		_ds.Display(nBigBlindChair, "nBigBlindChair");
		_ds.Display(nBigBlindBet, "nBigBlindBet");
		_ds.Display(nActionChair, "nActionChair");
		_ds.Display(vecPublicPokers, "vecPublicPokers");
		_ds.Display(vecHolePokers, "vecHolePokers");
		_ds.Display(vecPots, "vecPots");
		_ds.Display(bLittleBlindTakenAction, "bLittleBlindTakenAction");
		_ds.Display(bBigBlindTakenAction, "bBigBlindTakenAction");
		_ds.Display(dBetRaiseRate, "dBetRaiseRate");
		_ds.Display(nCurrentRaiseDelta, "nCurrentRaiseDelta");
		_ds.Display(bRoundNeedNewPot, "bRoundNeedNewPot");
		_ds.Display(nCurrentRoundCallAmount, "nCurrentRoundCallAmount");
		_ds.Display(nCurrentRoundRaiseWatermark, "nCurrentRoundRaiseWatermark");
		_ds.Display(nForceLessEqThanCall, "nForceLessEqThanCall");
		_ds.Display(vecSNGRaiseBlindSchedule, "vecSNGRaiseBlindSchedule");
		_ds.Display(nCurrentRoundRaiseUpperLimit, "nCurrentRoundRaiseUpperLimit");
		_ds.Display(vecAnteSchedule, "vecAnteSchedule");
		_ds.Display(nCurrentAnte, "nCurrentAnte");
		_ds.Display(nPlayerSelfActionCounter, "nPlayerSelfActionCounter");
		_ds.Display(lChipAmount, "lChipAmount");
		_ds.Display(lChipLimit, "lChipLimit");
		_ds.Display(iGameDuration, "iGameDuration");
		_ds.Display(iRemainBuyin, "iRemainBuyin");
	}

}

}
