/*
 * Wraps an optional list of TPlayerRoundInfo entries on Jce tag 0. The property is null on a fresh
 * instance.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace MiniGameClientProto {
  public sealed class TGameCloseData : JceStruct {
    public TGameCloseData() {
    }
    
    public List<TPlayerRoundInfo> gameRoundInfo
    {
      get;
      set;
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.gameRoundInfo, 0);
    }

    /// <summary>
    /// Optional tag: when it is absent the property keeps its current value, which is null on a new
    /// object.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.gameRoundInfo = (List<MiniGameClientProto.TPlayerRoundInfo>)_is.Read(this.gameRoundInfo, 0, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.gameRoundInfo, "gameRoundInfo");
    }
  }
}
