/*
 * Holds seven int values as Jce tags 0 to 6, led by iRestMinutes. Only iRestMinutes is required on
 * decode. The other six tags are optional, and an absent tag leaves its property unchanged, 0 on a
 * new instance. Display prints all seven fields in tag order.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto {
  public sealed class TGameRestTime : JceStruct {
    public TGameRestTime() {
    }

    private int _iRestMinutes;
    public int iRestMinutes {
      get {
        return _iRestMinutes;
      }
      set {
        _iRestMinutes = value;
      }
    }

    private int _iRound;
    public int iRound {
      get {
        return _iRound;
      }
      set {
        _iRound = value;
      }
    }

    private int _iVpipRate;
    public int iVpipRate {
      get {
        return _iVpipRate;
      }
      set {
        _iVpipRate = value;
      }
    }

    private int _iShowdownRate;
    public int iShowdownRate {
      get {
        return _iShowdownRate;
      }
      set {
        _iShowdownRate = value;
      }
    }

    private int _iPreflopRaiseRate;
    public int iPreflopRaiseRate {
      get {
        return _iPreflopRaiseRate;
      }
      set {
        _iPreflopRaiseRate = value;
      }
    }

    private int _iRadicalRound;
    public int iRadicalRound {
      get {
        return _iRadicalRound;
      }
      set {
        _iRadicalRound = value;
      }
    }

    private int _iUserType;
    public int iUserType {
      get {
        return _iUserType;
      }
      set {
        _iUserType = value;
      }
    }

    /// <summary>
    /// Sends all seven tags each time, including zeros, so a reader always receives tags 1 to 6
    /// from this writer even though it treats them as optional.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.iRestMinutes, 0);
      _os.Write(this.iRound, 1);
      _os.Write(this.iVpipRate, 2);
      _os.Write(this.iShowdownRate, 3);
      _os.Write(this.iPreflopRaiseRate, 4);
      _os.Write(this.iRadicalRound, 5);
      _os.Write(this.iUserType, 6);
    }

    /// <summary>
    /// Only tag 0 is mandatory; for example, a message holding just iRestMinutes decodes with the
    /// six other properties left at 0 on a fresh object.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.iRestMinutes = _is.Read(this.iRestMinutes, 0, true);
      this.iRound = _is.Read(this.iRound, 1, false);
      this.iVpipRate = _is.Read(this.iVpipRate, 2, false);
      this.iShowdownRate = _is.Read(this.iShowdownRate, 3, false);
      this.iPreflopRaiseRate = _is.Read(this.iPreflopRaiseRate, 4, false);
      this.iRadicalRound = _is.Read(this.iRadicalRound, 5, false);
      this.iUserType = _is.Read(this.iUserType, 6, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iRestMinutes, "iRestMinutes");
      _ds.Display(this.iRound, "iRound");
      _ds.Display(this.iVpipRate, "iVpipRate");
      _ds.Display(this.iShowdownRate, "iShowdownRate");
      _ds.Display(this.iPreflopRaiseRate, "iPreflopRaiseRate");
      _ds.Display(this.iRadicalRound, "iRadicalRound");
      _ds.Display(this.iUserType, "iUserType");
    }
  }
}
