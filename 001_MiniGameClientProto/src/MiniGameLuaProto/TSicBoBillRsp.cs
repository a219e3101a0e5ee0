/*
 * Holds the dice-guess bill reply: a result code, a signature and a bill id, as required Jce tags
 * 0 to 2. The three overrides walk the fields in that tag order.
 */
namespace MiniGameLuaProto
{
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 大小竞猜账单返回
  /// </summary>
	public sealed class TSicBoBillRsp : Wup.Jce.JceStruct
	{
    public TSicBoBillRsp()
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
    /// Both strings start empty rather than null, and ReadFrom replaces them from tags 1 and 2.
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
    /// Here the signature is tag 1 and the bill id is tag 2. TSicBoBetReq uses tags 3 and 5 for
    /// fields with the same names.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(iResult, 0);
      _os.Write(sSignature, 1);
      _os.Write(sBillID, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      iResult = (int) _is.Read(iResult, 0, true);
      sSignature = (string) _is.Read(sSignature, 1, true);
      sBillID = (string) _is.Read(sBillID, 2, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(iResult, "iResult");
      _ds.Display(sSignature, "sSignature");
      _ds.Display(sBillID, "sBillID");
    }
	}
}
