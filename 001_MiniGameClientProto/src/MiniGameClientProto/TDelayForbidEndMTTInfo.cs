/*
 * Holds one string field that is serialized as Jce tag 0 and is required when decoding, so a
 * stream without tag 0 fails to decode instead of keeping the empty default.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto {
  public sealed class TDelayForbidEndMTTInfo : JceStruct {
    public TDelayForbidEndMTTInfo() {
    }

    private string _sDesc = string.Empty;
    public string sDesc {
      get {
        return _sDesc;
      }
      set {
        _sDesc = value;
      }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.sDesc, 0);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.sDesc = _is.Read(this.sDesc, 0, true);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.sDesc, "sDesc");
    }
  }
}
