/*
 * Bundles a list of chat history entries with the table, password, room and zone values that
 * locate it. Only the list (tag 0) and the table id (tag 1) are required on read; tags 2 to 4 may
 * be absent.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;
namespace Texas {
  public sealed class TChatList : JceStruct  {
    public TChatList() {
    }
    /// <summary>
    /// Has no initializer, so the chat list is null until assigned or read from tag 0.
    /// </summary>
    public List<THistoryMsg> mChatList { get; set; }
    private int _iTableId;
    public int iTableId {
      get {
        return _iTableId;
      }
      set {
        _iTableId = value;
      }
    }
    /// <summary>
    /// Defaults to an empty string; since tag 2 is optional on read, this default remains when the
    /// input omits it.
    /// </summary>
    private string _sTablePwd = "";
    public string sTablePwd {
      get {
        return _sTablePwd;
      }
      set {
        _sTablePwd = value;
      }
    }
    private int _iRoomId;
    public int iRoomId {
      get {
        return _iRoomId;
      }
      set {
        _iRoomId = value;
      }
    }
    private int _iZoneId;
    public int iZoneId {
      get {
        return _iZoneId;
      }
      set {
        _iZoneId = value;
      }
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write((object) this.mChatList, 0);
      _os.Write(this.iTableId, 1);
      _os.Write(this.sTablePwd, 2);
      _os.Write(this.iRoomId, 3);
      _os.Write(this.iZoneId, 4);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.mChatList = (List<THistoryMsg>) _is.Read<List<THistoryMsg>>(this.mChatList, 0, true);
      this.iTableId = _is.Read(this.iTableId, 1, true);
      // From here on the required flag is false, so missing password, room or zone tags leave
      // those fields at their current values.
      this.sTablePwd = _is.Read(this.sTablePwd, 2, false);
      this.iRoomId = _is.Read(this.iRoomId, 3, false);
      this.iZoneId = _is.Read(this.iZoneId, 4, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display<THistoryMsg>(this.mChatList, "mChatList");
      _ds.Display(this.iTableId, "iTableId");
      _ds.Display(this.sTablePwd, "sTablePwd");
      _ds.Display(this.iRoomId, "iRoomId");
      _ds.Display(this.iZoneId, "iZoneId");
    }
  }
}
