/*
 * Carries a dice-guess settlement request: a bill id at Jce tag 0 and a signature at tag 1, both
 * required on read. WriteTo, ReadFrom and Display handle them in that order.
 */
namespace MiniGameLuaProto
{
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 大小结算请求
  /// </summary>
	public sealed class TSicBoCheckOutReq : Wup.Jce.JceStruct
	{
    public TSicBoCheckOutReq()
    {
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

    /// <summary>
    /// The bill id comes first here, which is the reverse of TSicBoBillRsp, where the signature
    /// precedes it.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(sBillID, 0);
      _os.Write(sSignature, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      sBillID = (string) _is.Read(sBillID, 0, true);
      sSignature = (string) _is.Read(sSignature, 1, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(sBillID, "sBillID");
      _ds.Display(sSignature, "sSignature");
    }
	}
}
