/*
 * Wraps a raw message as a short id at tag 0 and a byte list at tag 1, both required on read, so
 * the payload bytes pass through unparsed.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;
namespace MiniGame {
  public sealed class TVideoProxyMsg : JceStruct  {
    public TVideoProxyMsg() {
    }
    private short _sMsgID;
    public short sMsgID {
      get {
        return _sMsgID;
      }
      set {
        _sMsgID = value;
      }
    }
    /// <summary>
    /// Has no initializer, so it is null until assigned or read; WriteTo sends it through the
    /// object overload.
    /// </summary>
    public List<byte> vecMsgData { get; set; }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.sMsgID, 0);
      _os.Write((object) this.vecMsgData, 1);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.sMsgID = _is.Read(this.sMsgID, 0, true);
      this.vecMsgData = (List<byte>) _is.Read<List<byte>>(this.vecMsgData, 1, true);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.sMsgID, "sMsgID");
      _ds.Display<byte>(this.vecMsgData, "vecMsgData");
    }
  }
}
