/*
 * Combines a required list of TFriendRoomUser entries on Jce tag 0 with an optional long lCareerID
 * on tag 1. lCareerID is 0 on a new instance when tag 1 is absent.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace MiniGameClientProto {
  public sealed class TFriendRoomResult : JceStruct {
    public TFriendRoomResult() {
    }

    /// <summary>
    /// No initializer, so the list is null on a new instance until assigned or decoded.
    /// </summary>
    public List<TFriendRoomUser> vecResult {
      get;
      set;
    }

    private long _lCareerID = 0;
    public long lCareerID {
      get {
        return _lCareerID;
      }
      set {
        _lCareerID = value;
      }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.vecResult, 0);
      _os.Write(this.lCareerID, 1);
    }

    /// <summary>
    /// The list is required and lCareerID is optional; an absent tag 1 leaves lCareerID at its
    /// previous value.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.vecResult = (List<MiniGameClientProto.TFriendRoomUser>)_is.Read(this.vecResult, 0, true);
      this.lCareerID = _is.Read(this.lCareerID, 1, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.vecResult, "vecResult");
      _ds.Display(this.lCareerID, "lCareerID");
    }
  }
}
