/*
 * Holds the dice-guess bet reply: a result code, a win flag, an amount and a dice value, as
 * required Jce tags 0 to 3. WriteTo, ReadFrom and Display handle the four fields in the same
 * order.
 */
namespace MiniGameLuaProto
{
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 大小竞猜返回
  /// </summary>
	public sealed class TSicBoBetRsp : Wup.Jce.JceStruct
	{
    public TSicBoBetRsp()
    {
    }

    private int _iResult = (int)0;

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
    /// <summary>
    /// Unlike the other fields, the win flag defaults to true. A new instance therefore reads as a
    /// win until bWin is set or ReadFrom replaces it from tag 1.
    /// </summary>
    private bool _bWin = true;

    public bool bWin
    {
      get
      {
        return _bWin;
      }

      set
      {
        _bWin = value;
      }
    }
    private long _lAmount = 0L;

    public long lAmount
    {
      get
      {
        return _lAmount;
      }

      set
      {
        _lAmount = value;
      }
    }
    private int _iDiceValue = (int)0;

    public int iDiceValue
    {
      get
      {
        return _iDiceValue;
      }

      set
      {
        _iDiceValue = value;
      }
    }

    /// <summary>
    /// Tag numbers follow field order from 0 to 3 and must match the ones read in ReadFrom.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(iResult, 0);
      _os.Write(bWin, 1);
      _os.Write(lAmount, 2);
      _os.Write(iDiceValue, 3);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      iResult = (int) _is.Read(iResult, 0, true);
      bWin = (bool) _is.Read(bWin, 1, true);
      lAmount = (long) _is.Read(lAmount, 2, true);
      iDiceValue = (int) _is.Read(iDiceValue, 3, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(iResult, "iResult");
      _ds.Display(bWin, "bWin");
      _ds.Display(lAmount, "lAmount");
      _ds.Display(iDiceValue, "iDiceValue");
    }
	}
}
