/*
 * Holds one int, iSignUpType, as Jce tag 0, which is written each time and must be present when
 * reading.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto {
  public sealed class TGameSignUpMeta : JceStruct {
    public TGameSignUpMeta() {
    }

    private int _iSignUpType;
    public int iSignUpType {
      get {
        return _iSignUpType;
      }
      set {
        _iSignUpType = value;
      }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.iSignUpType, 0);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.iSignUpType = _is.Read(this.iSignUpType, 0, true);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iSignUpType, "iSignUpType");
    }
  }
}
