/*
 * Pairs an int iCircleID with a string strCircleName as Jce tags 0 and 1. Both are required when
 * reading, and Display prints them in the same order.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto {
  public sealed class TFriendRoomInfo : JceStruct {
    public TFriendRoomInfo() {
    }

    private int _iCircleID;
    public int iCircleID {
      get {
        return _iCircleID;
      }
      set {
        _iCircleID = value;
      }
    }

    private string _strCircleName = string.Empty;
    public string strCircleName {
      get {
        return _strCircleName;
      }
      set {
        _strCircleName = value;
      }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.iCircleID, 0);
      _os.Write(this.strCircleName, 1);
    }

    /// <summary>
    /// Both tags are mandatory, so a message lacking the name at tag 1 is rejected rather than
    /// decoded with an empty name.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.iCircleID = _is.Read(this.iCircleID, 0, true);
      this.strCircleName = _is.Read(this.strCircleName, 1, true);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iCircleID, "iCircleID");
      _ds.Display(this.strCircleName, "strCircleName");
    }
  }
}
