/*
 * Carries a slot machine bet as a single long amount at Jce tag 0, required when read.
 */
namespace MiniGameLuaProto
{
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 老虎机竞猜请求
  /// </summary>
	public sealed class TSlotMachineBetReq : Wup.Jce.JceStruct
	{
    public TSlotMachineBetReq()
    {
    }

    /// <summary>
    /// This is the only field, so the encoded message holds just tag 0. The value starts at 0L.
    /// </summary>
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

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(lBetAmount, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      lBetAmount = (long) _is.Read(lBetAmount, 0, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(lBetAmount, "lBetAmount");
    }
	}
}
