/*
 * Records a user's bet counts and two timestamps as five required Jce fields, tags 0 to 4: three
 * ints followed by two strings. WriteTo, ReadFrom and Display each visit the fields in that tag
 * order, so each field's tag equals its position counted from zero.
 */
namespace MiniGameLuaProto
{
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 用户投注记录
  /// </summary>
	public sealed class TUserBetRec : Wup.Jce.JceStruct
	{
    public TUserBetRec()
    {
    }

    private int _iInvalidNum = (int)0;

    public int iInvalidNum
    {
      get
      {
        return _iInvalidNum;
      }

      set
      {
        _iInvalidNum = value;
      }
    }
    private int _iBetNum = (int)0;

    public int iBetNum
    {
      get
      {
        return _iBetNum;
      }

      set
      {
        _iBetNum = value;
      }
    }
    private int _iBetTimes = (int)0;

    public int iBetTimes
    {
      get
      {
        return _iBetTimes;
      }

      set
      {
        _iBetTimes = value;
      }
    }
    /// <summary>
    /// Both timestamps are kept as strings that start empty. The code does no parsing or checking
    /// of their format.
    /// </summary>
    private string _sCreateTimeStamp = string.Empty;

    public string sCreateTimeStamp
    {
      get
      {
        return _sCreateTimeStamp;
      }

      set
      {
        _sCreateTimeStamp = value;
      }
    }
    private string _sModifyTimeStamp = string.Empty;

    public string sModifyTimeStamp
    {
      get
      {
        return _sModifyTimeStamp;
      }

      set
      {
        _sModifyTimeStamp = value;
      }
    }

    /// <summary>
    /// For example, iBetTimes is the third Write call and carries tag 2, and ReadFrom reads tag 2
    /// back into iBetTimes, so the pair matches.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(iInvalidNum, 0);
      _os.Write(iBetNum, 1);
      _os.Write(iBetTimes, 2);
      _os.Write(sCreateTimeStamp, 3);
      _os.Write(sModifyTimeStamp, 4);
    }

    /// <summary>
    /// All five reads are required, so a record missing any of tags 0 to 4 fails to decode.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
      iInvalidNum = (int) _is.Read(iInvalidNum, 0, true);
      iBetNum = (int) _is.Read(iBetNum, 1, true);
      iBetTimes = (int) _is.Read(iBetTimes, 2, true);
      sCreateTimeStamp = (string) _is.Read(sCreateTimeStamp, 3, true);
      sModifyTimeStamp = (string) _is.Read(sModifyTimeStamp, 4, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(iInvalidNum, "iInvalidNum");
      _ds.Display(iBetNum, "iBetNum");
      _ds.Display(iBetTimes, "iBetTimes");
      _ds.Display(sCreateTimeStamp, "sCreateTimeStamp");
      _ds.Display(sModifyTimeStamp, "sModifyTimeStamp");
    }
	}
}
