/*
 * Bundles two nested Jce structs with an int iBaseIndex on tags 0, 1 and 2, all required on
 * decode. The nested properties start as null. They must be set before WriteTo is used to
 * serialize them. ReadFrom casts the library result back to each nested type.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto {
  public sealed class TGameTurnData : JceStruct {
    public TGameTurnData() {
    }
    
    /// <summary>
    /// Auto-properties with no initializer, so both nested structs are null until assigned or
    /// decoded.
    /// </summary>
    public TMsgResponseSitDown tMsgResponseSitDown { get; set; }

    public TMsgPushGameEvent tViewInfo { get; set; }

    private int _iBaseIndex;
    public int iBaseIndex {
      get {
        return _iBaseIndex;
      }
      set {
        _iBaseIndex = value;
      }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.tMsgResponseSitDown, 0);
      _os.Write(this.tViewInfo, 1);
      _os.Write(this.iBaseIndex, 2);
    }

    /// <summary>
    /// The casts convert the object returned by the library's struct read back to the declared
    /// nested type; all three tags are required.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.tMsgResponseSitDown = (TMsgResponseSitDown)_is.Read(this.tMsgResponseSitDown, 0, true);
      this.tViewInfo = (TMsgPushGameEvent)_is.Read(this.tViewInfo, 1, true);
      this.iBaseIndex = _is.Read(this.iBaseIndex, 2, true);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tMsgResponseSitDown, "tMsgResponseSitDown");
      _ds.Display(this.tViewInfo, "tViewInfo");
      _ds.Display(this.iBaseIndex, "iBaseIndex");
    }
  }
}
