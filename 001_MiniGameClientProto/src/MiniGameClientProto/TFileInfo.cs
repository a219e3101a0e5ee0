/*
 * Wraps one list of TInfoData items as Jce tag 0, required on decode.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace MiniGameClientProto {
  public sealed class TFileInfo : JceStruct {
    public TFileInfo() {
    }

    /// <summary>
    /// Auto-property with no initializer, so it is null until assigned or filled by ReadFrom.
    /// </summary>
    public List<TInfoData> vecFileInfo {
      get;
      set;
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.vecFileInfo, 0);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.vecFileInfo = (List<MiniGameClientProto.TInfoData>)_is.Read(this.vecFileInfo, 0, true);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.vecFileInfo, "vecFileInfo");
    }
  }
}
