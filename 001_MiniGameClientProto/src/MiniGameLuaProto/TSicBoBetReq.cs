/*
 * Describes a dice-guess bet request as six Jce fields: amount, chosen result, action type,
 * signature, coin mode and bill id. WriteTo emits them as tags 0 to 5 in declaration order, and
 * ReadFrom reads the same tags with each one required. Display lists them by name in the same
 * order. The two strings default to empty rather than null.
 */
namespace MiniGameLuaProto
{
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 大小竞猜请求
  /// </summary>
	public sealed class TSicBoBetReq : Wup.Jce.JceStruct
	{
    public TSicBoBetReq()
    {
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
    private int _iBetResult = (int)0;

    public int iBetResult
    {
      get
      {
        return _iBetResult;
      }

      set
      {
        _iBetResult = value;
      }
    }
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
    /// <summary>
    /// Starts as an empty string, like sBillID, while the other four fields start at 0.
    /// </summary>
    private string _sSignature = string.Empty;

    public string sSignature
    {
      get
      {
        return _sSignature;
      }

      set
      {
        _sSignature = value;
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
    /// The bill id travels at tag 5 here. Fields with this name use other tags in TSicBoBillRsp
    /// (tag 2) and TSicBoCheckOutReq (tag 0), so tags cannot be copied across types.
    /// </summary>
    private string _sBillID = string.Empty;

    public string sBillID
    {
      get
      {
        return _sBillID;
      }

      set
      {
        _sBillID = value;
      }
    }

    /// <summary>
    /// Tags 0 to 5 here must stay in step with ReadFrom. If two numbers are swapped, the receiver
    /// puts each value into the wrong field.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(lBetAmount, 0);
      _os.Write(iBetResult, 1);
      _os.Write(iActionType, 2);
      _os.Write(sSignature, 3);
      _os.Write(iCoinMode, 4);
      _os.Write(sBillID, 5);
    }

    /// <summary>
    /// All six reads pass true, so every tag from 0 to 5 must be present in an incoming message.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
      lBetAmount = (long) _is.Read(lBetAmount, 0, true);
      iBetResult = (int) _is.Read(iBetResult, 1, true);
      iActionType = (int) _is.Read(iActionType, 2, true);
      sSignature = (string) _is.Read(sSignature, 3, true);
      iCoinMode = (int) _is.Read(iCoinMode, 4, true);
      sBillID = (string) _is.Read(sBillID, 5, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(lBetAmount, "lBetAmount");
      _ds.Display(iBetResult, "iBetResult");
      _ds.Display(iActionType, "iActionType");
      _ds.Display(sSignature, "sSignature");
      _ds.Display(iCoinMode, "iCoinMode");
      _ds.Display(sBillID, "sBillID");
    }
	}
}
