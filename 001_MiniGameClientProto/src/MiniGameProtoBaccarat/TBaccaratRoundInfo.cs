/*
 * Records one round's outcome as three ints, a match result and two card types, at required Jce
 * tags 0, 1 and 2. WriteTo, ReadFrom and Display each visit them in that order.
 */
namespace MiniGameProtoBaccarat
{
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 百人牛牛一局结果记录
  /// </summary>
	public sealed class TBaccaratRoundInfo : Wup.Jce.JceStruct
	{
    public TBaccaratRoundInfo()
    {
    }

    /// <summary>
    /// All three fields default to 0, so a new instance encodes as three zeros until its fields are
    /// set.
    /// </summary>
    private int _iMatchResult = (int)0;

    public int iMatchResult
    {
      get
      {
        return _iMatchResult;
      }

      set
      {
        _iMatchResult = value;
      }
    }
    private int _iCowBoyCardType = (int)0;

    public int iCowBoyCardType
    {
      get
      {
        return _iCowBoyCardType;
      }

      set
      {
        _iCowBoyCardType = value;
      }
    }
    private int _iBullCardType = (int)0;

    public int iBullCardType
    {
      get
      {
        return _iBullCardType;
      }

      set
      {
        _iBullCardType = value;
      }
    }

    /// <summary>
    /// The two card-type fields are both ints. If their tags were swapped on one side only, the
    /// values would exchange silently without any decode error.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(iMatchResult, 0);
      _os.Write(iCowBoyCardType, 1);
      _os.Write(iBullCardType, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      iMatchResult = (int) _is.Read(iMatchResult, 0, true);
      iCowBoyCardType = (int) _is.Read(iCowBoyCardType, 1, true);
      iBullCardType = (int) _is.Read(iBullCardType, 2, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(iMatchResult, "iMatchResult");
      _ds.Display(iCowBoyCardType, "iCowBoyCardType");
      _ds.Display(iBullCardType, "iBullCardType");
    }
	}
}
