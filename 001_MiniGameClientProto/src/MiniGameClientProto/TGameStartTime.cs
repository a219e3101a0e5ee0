/*
 * Holds one long, lStartGameTime, as Jce tag 0, which is optional on decode. A stream without it
 * leaves the value as it was, 0 on a new instance.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto {
  public sealed class TGameStartTime : JceStruct {
    public TGameStartTime() {
    }

    private long _lStartGameTime;
    public long lStartGameTime {
      get {
        return _lStartGameTime;
      }
      set {
        _lStartGameTime = value;
      }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.lStartGameTime, 0);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.lStartGameTime = _is.Read(this.lStartGameTime, 0, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.lStartGameTime, "lStartGameTime");
    }
  }
}
