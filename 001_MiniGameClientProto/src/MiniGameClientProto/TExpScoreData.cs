/*
 * Groups six long score values written as Jce tags 0 through 5 in declaration order. On decode,
 * lupdateScore and lScore are required. The four later values are optional and fall back to
 * whatever the property already held, which is 0 on a new instance.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto {
  public sealed class TExpScoreData : JceStruct {
    public TExpScoreData() {
    }

    private long _lupdateScore;
    public long lupdateScore {
      get {
        return _lupdateScore;
      }
      set {
        _lupdateScore = value;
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

    private long _lVipUpdateScore;
    public long lVipUpdateScore {
      get {
        return _lVipUpdateScore;
      }
      set {
        _lVipUpdateScore = value;
      }
    }

    private long _lGameCenterScore;
    public long lGameCenterScore {
      get {
        return _lGameCenterScore;
      }
      set {
        _lGameCenterScore = value;
      }
    }

    private long _lBlueVipUpdateScore;
    public long lBlueVipUpdateScore {
      get {
        return _lBlueVipUpdateScore;
      }
      set {
        _lBlueVipUpdateScore = value;
      }
    }

    private long _lYellowVipUpdateScore;
    public long lYellowVipUpdateScore {
      get {
        return _lYellowVipUpdateScore;
      }
      set {
        _lYellowVipUpdateScore = value;
      }
    }

    /// <summary>
    /// Always emits all six tags, even when a value is 0, so the tag numbers here must stay aligned
    /// with ReadFrom and with the peer's schema.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.lupdateScore, 0);
      _os.Write(this.lScore, 1);
      _os.Write(this.lVipUpdateScore, 2);
      _os.Write(this.lGameCenterScore, 3);
      _os.Write(this.lBlueVipUpdateScore, 4);
      _os.Write(this.lYellowVipUpdateScore, 5);
    }

    /// <summary>
    /// Tags 0 and 1 are mandatory; tags 2 to 5 are optional, so a sender that omits them yields,
    /// for example, lVipUpdateScore = 0 on a fresh object rather than an error.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.lupdateScore = _is.Read(this.lupdateScore, 0, true);
      this.lScore = _is.Read(this.lScore, 1, true);
      this.lVipUpdateScore = _is.Read(this.lVipUpdateScore, 2, false);
      this.lGameCenterScore = _is.Read(this.lGameCenterScore, 3, false);
      this.lBlueVipUpdateScore = _is.Read(this.lBlueVipUpdateScore, 4, false);
      this.lYellowVipUpdateScore = _is.Read(this.lYellowVipUpdateScore, 5, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.lupdateScore, "lupdateScore");
      _ds.Display(this.lScore, "lScore");
      _ds.Display(this.lVipUpdateScore, "lVipUpdateScore");
      _ds.Display(this.lGameCenterScore, "lGameCenterScore");
      _ds.Display(this.lBlueVipUpdateScore, "lBlueVipUpdateScore");
      _ds.Display(this.lYellowVipUpdateScore, "lYellowVipUpdateScore");
    }
  }
}
