/*
 * Carries a two-field notification, an area id at Jce tag 0 and an amount at tag 1, both required
 * when read. WriteTo, ReadFrom and Display each handle the two fields in that order.
 */
namespace MiniGameLuaProto
{
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 福利币竞猜结果通知
  /// </summary>
	public sealed class TRewardNotify : Wup.Jce.JceStruct
	{
    public TRewardNotify()
    {
    }

    private int _iAreaID = (int)0;

    public int iAreaID
    {
      get
      {
        return _iAreaID;
      }

      set
      {
        _iAreaID = value;
      }
    }
    /// <summary>
    /// The amount is a long that starts at 0L. It is written and read with the long overloads at
    /// tag 1.
    /// </summary>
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
      _os.Write(iAreaID, 0);
      _os.Write(lAmount, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      iAreaID = (int) _is.Read(iAreaID, 0, true);
      lAmount = (long) _is.Read(lAmount, 1, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(iAreaID, "iAreaID");
      _ds.Display(lAmount, "lAmount");
    }
	}
}
