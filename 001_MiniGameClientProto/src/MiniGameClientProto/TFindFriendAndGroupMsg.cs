/*
 * Pairs an int type code with a raw byte list, as Jce tags 0 and 1. Both are optional on decode,
 * so either may be missing from the stream.
 */
using Wup.Jce;
using System.Text;
using System;
using System.Collections.Generic;

namespace MiniGameClientProto {
  public sealed class TFindFriendAndGroupMsg : JceStruct {
    public TFindFriendAndGroupMsg() {
    }

    private int _iType;
    public int iType {
      get {
        return _iType;
      }
      set {
        _iType = value;
      }
    }

    /// <summary>
    /// No initializer, so the list stays null until set by the caller or by ReadFrom.
    /// </summary>
    public List<byte> bytes {
      get;
      set;
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.iType, 0);
      _os.Write(this.bytes, 1);
    }

    /// <summary>
    /// Both reads are optional; an absent tag returns the value passed in, leaving the property
    /// unchanged.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.iType = _is.Read(this.iType, 0, false);
      this.bytes = (List<System.Byte>)_is.Read(this.bytes, 1, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iType, "iType");
      _ds.Display(this.bytes, "bytes");
    }
  }
}
