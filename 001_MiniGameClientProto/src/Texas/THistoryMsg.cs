/*
 * One chat history entry: chat type, sender id, message text, nickname, face URL, then a voice
 * duration and a file id. WriteTo and ReadFrom use tags 0 to 6 in that order; the first five tags
 * are required and the last two optional.
 */
using System.Text;
using Wup.Jce;
namespace Texas {
  public sealed class THistoryMsg : JceStruct  {
    public THistoryMsg() {
    }
    /// <summary>
    /// An auto-property with no backing field, so it starts at zero like the other integers.
    /// </summary>
    public int mChatType { get; set; }
    private long _mUin;
    public long mUin {
      get {
        return _mUin;
      }
      set {
        _mUin = value;
      }
    }
    private string _mMsg = "";
    public string mMsg {
      get {
        return _mMsg;
      }
      set {
        _mMsg = value;
      }
    }
    private string _mNickName = "";
    public string mNickName {
      get {
        return _mNickName;
      }
      set {
        _mNickName = value;
      }
    }
    private string _mFaceUrl = "";
    public string mFaceUrl {
      get {
        return _mFaceUrl;
      }
      set {
        _mFaceUrl = value;
      }
    }
    private int _iVoiceDarution;
    public int iVoiceDarution {
      get {
        return _iVoiceDarution;
      }
      set {
        _iVoiceDarution = value;
      }
    }
    /// <summary>
    /// The only string here without an empty-string initializer, so it starts null and remains null
    /// after ReadFrom when tag 6 is missing.
    /// </summary>
    private string _fileId;
    public string fileId {
      get {
        return _fileId;
      }
      set {
        _fileId = value;
      }
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.mChatType, 0);
      _os.Write(this.mUin, 1);
      _os.Write(this.mMsg, 2);
      _os.Write(this.mNickName, 3);
      _os.Write(this.mFaceUrl, 4);
      _os.Write(this.iVoiceDarution, 5);
      _os.Write(this.fileId, 6);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.mChatType = _is.Read(this.mChatType, 0, true);
      this.mUin = _is.Read(this.mUin, 1, true);
      this.mMsg = _is.Read(this.mMsg, 2, true);
      this.mNickName = _is.Read(this.mNickName, 3, true);
      this.mFaceUrl = _is.Read(this.mFaceUrl, 4, true);
      // Tags 5 and 6 are optional, so entries without voice data still decode with these fields
      // unchanged.
      this.iVoiceDarution = _is.Read(this.iVoiceDarution, 5, false);
      this.fileId = _is.Read(this.fileId, 6, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.mChatType, "mChatType");
      _ds.Display(this.mUin, "mUin");
      _ds.Display(this.mMsg, "mMsg");
      _ds.Display(this.mNickName, "mNickName");
      _ds.Display(this.mFaceUrl, "mFaceUrl");
      _ds.Display(this.iVoiceDarution, "iVoiceDarution");
      _ds.Display(this.fileId, "fileId");
    }
  }
}
