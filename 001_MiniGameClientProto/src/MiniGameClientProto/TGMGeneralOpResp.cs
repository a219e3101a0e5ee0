/*
 * Returns an int result code on Jce tag 0 and a string sTips on tag 1. Both tags are required when
 * decoding.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto {
  public sealed class TGMGeneralOpResp : JceStruct {
    public TGMGeneralOpResp() {
    }

    private int _iResult;
    public int iResult {
      get {
        return _iResult;
      }
      set {
        _iResult = value;
      }
    }

    private string _sTips = string.Empty;
    public string sTips {
      get {
        return _sTips;
      }
      set {
        _sTips = value;
      }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.iResult, 0);
      _os.Write(this.sTips, 1);
    }

    /// <summary>
    /// A missing sTips tag makes decoding fail rather than leaving the default empty string.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.iResult = _is.Read(this.iResult, 0, true);
      this.sTips = _is.Read(this.sTips, 1, true);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iResult, "iResult");
      _ds.Display(this.sTips, "sTips");
    }
  }
}
