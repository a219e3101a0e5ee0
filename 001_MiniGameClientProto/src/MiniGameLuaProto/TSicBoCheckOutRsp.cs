/*
 * Holds the settlement reply: a result code at Jce tag 0 and an amount at tag 1, both required.
 * The three overrides handle the two fields in tag order.
 */
namespace MiniGameLuaProto
{
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 大小结算返回
  /// </summary>
	public sealed class TSicBoCheckOutRsp : Wup.Jce.JceStruct
	{
    public TSicBoCheckOutRsp()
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

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(iResult, 0);
      _os.Write(lAmount, 1);
    }

    /// <summary>
    /// Tag 0 is read into an int and tag 1 into a long, matching the types WriteTo wrote for them.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
      iResult = (int) _is.Read(iResult, 0, true);
      lAmount = (long) _is.Read(lAmount, 1, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(iResult, "iResult");
      _ds.Display(lAmount, "lAmount");
    }
	}
}
