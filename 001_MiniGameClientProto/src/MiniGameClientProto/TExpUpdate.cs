/*
 * Carries chValue and chLevel as int fields on Jce tags 0 and 1. Both are written unconditionally
 * and both are required when reading back.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto {
  public sealed class TExpUpdate : JceStruct {
    public TExpUpdate() {
    }

    private int _chValue;
    public int chValue {
      get {
        return _chValue;
      }
      set {
        _chValue = value;
      }
    }

    private int _chLevel;
    public int chLevel {
      get {
        return _chLevel;
      }
      set {
        _chLevel = value;
      }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.chValue, 0);
      _os.Write(this.chLevel, 1);
    }

    /// <summary>
    /// Both tags are mandatory, so a stream missing tag 1 fails to decode instead of leaving
    /// chLevel at 0.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.chValue = _is.Read(this.chValue, 0, true);
      this.chLevel = _is.Read(this.chLevel, 1, true);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.chValue, "chValue");
      _ds.Display(this.chLevel, "chLevel");
    }
  }
}
