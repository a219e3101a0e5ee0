/*
 * Pairs a level with a score as Jce tags 0 and 1. Both tags are required on decode, so a stream
 * missing either one is rejected rather than defaulted.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto {
  public sealed class TExpLevel : JceStruct {
    public TExpLevel() {
    }

    private int _iLevel;
    public int iLevel {
      get {
        return _iLevel;
      }
      set {
        _iLevel = value;
      }
    }

    private long _lScore;
    public long lScore {
      get {
        return _lScore;
      }
      set {
        _lScore = value;
      }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.iLevel, 0);
      _os.Write(this.lScore, 1);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.iLevel = _is.Read(this.iLevel, 0, true);
      this.lScore = _is.Read(this.lScore, 1, true);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iLevel, "iLevel");
      _ds.Display(this.lScore, "lScore");
    }
  }
}
