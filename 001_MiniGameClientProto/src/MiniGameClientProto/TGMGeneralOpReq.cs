/*
 * Carries seven values as Jce tags 0 to 6: gmcmdid, uin, openid, gameid, opuin, zoneid and roomid.
 * uin and opuin are longs, openid is a string, and the rest are ints. Every tag is required on
 * decode, so a stream missing any of them fails instead of defaulting. WriteTo always sends all
 * seven in tag order.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto {
  public sealed class TGMGeneralOpReq : JceStruct {
    public TGMGeneralOpReq() {
    }

    private int _gmcmdid;
    public int gmcmdid {
      get {
        return _gmcmdid;
      }
      set {
        _gmcmdid = value;
      }
    }

    private long _uin;
    public long uin {
      get {
        return _uin;
      }
      set {
        _uin = value;
      }
    }

    /// <summary>
    /// Initialized to an empty string so that WriteTo never writes a null string for an unset
    /// value.
    /// </summary>
    private string _openid = string.Empty;
    public string openid {
      get {
        return _openid;
      }
      set {
        _openid = value;
      }
    }

    private int _gameid;
    public int gameid {
      get {
        return _gameid;
      }
      set {
        _gameid = value;
      }
    }

    private long _opuin;
    public long opuin {
      get {
        return _opuin;
      }
      set {
        _opuin = value;
      }
    }

    private int _zoneid;
    public int zoneid {
      get {
        return _zoneid;
      }
      set {
        _zoneid = value;
      }
    }

    private int _roomid;
    public int roomid {
      get {
        return _roomid;
      }
      set {
        _roomid = value;
      }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.gmcmdid, 0);
      _os.Write(this.uin, 1);
      _os.Write(this.openid, 2);
      _os.Write(this.gameid, 3);
      _os.Write(this.opuin, 4);
      _os.Write(this.zoneid, 5);
      _os.Write(this.roomid, 6);
    }

    /// <summary>
    /// All seven reads pass true as the required flag, so a partial message cannot be decoded into
    /// this type.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.gmcmdid = _is.Read(this.gmcmdid, 0, true);
      this.uin = _is.Read(this.uin, 1, true);
      this.openid = _is.Read(this.openid, 2, true);
      this.gameid = _is.Read(this.gameid, 3, true);
      this.opuin = _is.Read(this.opuin, 4, true);
      this.zoneid = _is.Read(this.zoneid, 5, true);
      this.roomid = _is.Read(this.roomid, 6, true);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.gmcmdid, "gmcmdid");
      _ds.Display(this.uin, "uin");
      _ds.Display(this.openid, "openid");
      _ds.Display(this.gameid, "gameid");
      _ds.Display(this.opuin, "opuin");
      _ds.Display(this.zoneid, "zoneid");
      _ds.Display(this.roomid, "roomid");
    }
  }
}
