/*
 * Carries a dice-guess bill request: a player UID struct from the MiniGameClientProto namespace,
 * an action type, a bet amount, a coin mode and a router object string, as required Jce tags 0 to
 * 4. WriteTo and ReadFrom use the same tag for each field, and Display prints them in that order.
 */
namespace MiniGameLuaProto
{
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 大小竞猜账单请求
  /// </summary>
	public sealed class TSicBoBillReq : Wup.Jce.JceStruct
	{
    public TSicBoBillReq()
    {
    }

    /// <summary>
    /// The UID struct comes from another namespace and has no initializer, so it is null until
    /// assigned or read from tag 0.
    /// </summary>
    public MiniGameClientProto.TPlayerUID stUID { get; set; }

    private int _iActionType = (int)0;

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
    private long _lBetAmount = 0L;

    public long lBetAmount
    {
      get
      {
        return _lBetAmount;
      }

      set
      {
        _lBetAmount = value;
      }
    }
    private int _iCoinMode = (int)0;

    public int iCoinMode
    {
      get
      {
        return _iCoinMode;
      }

      set
      {
        _iCoinMode = value;
      }
    }
    /// <summary>
    /// Starts as an empty string, not null, unlike stUID.
    /// </summary>
    private string _sRouterObj = string.Empty;

    public string sRouterObj
    {
      get
      {
        return _sRouterObj;
      }

      set
      {
        _sRouterObj = value;
      }
    }

    /// <summary>
    /// The same-named fields sit at different tags than in TSicBoBetReq. Here the action type is
    /// tag 1 and the amount is tag 2, while there the amount is tag 0 and the action type is tag 2.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(stUID, 0);
      _os.Write(iActionType, 1);
      _os.Write(lBetAmount, 2);
      _os.Write(iCoinMode, 3);
      _os.Write(sRouterObj, 4);
    }

    /// <summary>
    /// Every read is required. The nested UID struct at tag 0 is decoded before the four scalar
    /// fields.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
      stUID = (MiniGameClientProto.TPlayerUID) _is.Read(stUID, 0, true);
      iActionType = (int) _is.Read(iActionType, 1, true);
      lBetAmount = (long) _is.Read(lBetAmount, 2, true);
      iCoinMode = (int) _is.Read(iCoinMode, 3, true);
      sRouterObj = (string) _is.Read(sRouterObj, 4, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display<MiniGameClientProto.TPlayerUID>(stUID, "stUID");
      _ds.Display(iActionType, "iActionType");
      _ds.Display(lBetAmount, "lBetAmount");
      _ds.Display(iCoinMode, "iCoinMode");
      _ds.Display(sRouterObj, "sRouterObj");
    }
	}
}
