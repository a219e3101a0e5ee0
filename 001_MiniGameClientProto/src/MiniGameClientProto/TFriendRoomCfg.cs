/*
 * Describes a room configuration as four Jce tags. strName, lMinute and lMaxBuyin on tags 0 to 2
 * are required on decode. iCircleID on tag 3 is optional and starts at -1.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto {
  public sealed class TFriendRoomCfg : JceStruct {
    public TFriendRoomCfg() {
    }

    private string _strName = string.Empty;
    public string strName {
      get {
        return _strName;
      }
      set {
        _strName = value;
      }
    }

    /// <summary>
    /// lMinute is declared int even though lMaxBuyin beside it is long, so it travels with int
    /// encoding.
    /// </summary>
    private int _lMinute;
    public int lMinute {
      get {
        return _lMinute;
      }
      set {
        _lMinute = value;
      }
    }

    private long _lMaxBuyin;
    public long lMaxBuyin {
      get {
        return _lMaxBuyin;
      }
      set {
        _lMaxBuyin = value;
      }
    }

    /// <summary>
    /// Starts at -1 instead of 0; because tag 3 is optional, a stream without it leaves -1 on a
    /// fresh instance, which keeps "not sent" distinguishable from an explicit 0.
    /// </summary>
    private int _iCircleID = -1;
    public int iCircleID {
      get {
        return _iCircleID;
      }
      set {
        _iCircleID = value;
      }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.strName, 0);
      _os.Write(this.lMinute, 1);
      _os.Write(this.lMaxBuyin, 2);
      _os.Write(this.iCircleID, 3);
    }

    /// <summary>
    /// Tags 0 to 2 must be present or decoding fails; only tag 3 may be omitted.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.strName = _is.Read(this.strName, 0, true);
      this.lMinute = _is.Read(this.lMinute, 1, true);
      this.lMaxBuyin = _is.Read(this.lMaxBuyin, 2, true);
      this.iCircleID = _is.Read(this.iCircleID, 3, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.strName, "strName");
      _ds.Display(this.lMinute, "lMinute");
      _ds.Display(this.lMaxBuyin, "lMaxBuyin");
      _ds.Display(this.iCircleID, "iCircleID");
    }
  }
}
