/*
 * Holds three short values, nZoneID, nRoomID and nTableID, as Jce tags 0, 1 and 2. Each is written
 * on every call. Each is required when reading, so a message missing any of the three fails to
 * decode. Because they are short, values outside -32768 to 32767 cannot be held.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto {
  public sealed class TGetVoiceCodeInfoReq : JceStruct {
    public TGetVoiceCodeInfoReq() {
    }

    private short _nZoneID;
    public short nZoneID {
      get {
        return _nZoneID;
      }
      set {
        _nZoneID = value;
      }
    }

    private short _nRoomID;
    public short nRoomID {
      get {
        return _nRoomID;
      }
      set {
        _nRoomID = value;
      }
    }

    private short _nTableID;
    public short nTableID {
      get {
        return _nTableID;
      }
      set {
        _nTableID = value;
      }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.nZoneID, 0);
      _os.Write(this.nRoomID, 1);
      _os.Write(this.nTableID, 2);
    }

    /// <summary>
    /// All three tags are mandatory; none falls back to the default 0.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.nZoneID = _is.Read(this.nZoneID, 0, true);
      this.nRoomID = _is.Read(this.nRoomID, 1, true);
      this.nTableID = _is.Read(this.nTableID, 2, true);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.nZoneID, "nZoneID");
      _ds.Display(this.nRoomID, "nRoomID");
      _ds.Display(this.nTableID, "nTableID");
    }
  }
}
