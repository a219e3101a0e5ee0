/*
 * Describes one featured player for a game: a 64-bit id, game id, nickname, a URL string, a type
 * code and a nested progress struct, under tags 0 to 5. All six tags are required on read, and
 * Display lists the fields in tag order.
 */
using System.Text;
using Wup.Jce;
namespace MiniGame {
  public sealed class TVideoStarsInfo : JceStruct  {
    public TVideoStarsInfo() {
    }
    /// <summary>
    /// A long rather than an int, so tag 0 carries a 64-bit value.
    /// </summary>
    private long _iStarUin;
    public long iStarUin {
      get {
        return _iStarUin;
      }
      set {
        _iStarUin = value;
      }
    }
    private int _iGameID;
    public int iGameID {
      get {
        return _iGameID;
      }
      set {
        _iGameID = value;
      }
    }
    private string _sUserNickName = "";
    public string sUserNickName {
      get {
        return _sUserNickName;
      }
      set {
        _sUserNickName = value;
      }
    }
    private string _sUserNickUrl = "";
    public string sUserNickUrl {
      get {
        return _sUserNickUrl;
      }
      set {
        _sUserNickUrl = value;
      }
    }
    private int _iStarType;
    public int iStarType {
      get {
        return _iStarType;
      }
      set {
        _iStarType = value;
      }
    }
    /// <summary>
    /// The nested progress struct has no initializer and stays null until assigned or decoded from
    /// tag 5.
    /// </summary>
    public TMTTPlayerProgress stMTTProgress { get; set; }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.iStarUin, 0);
      _os.Write(this.iGameID, 1);
      _os.Write(this.sUserNickName, 2);
      _os.Write(this.sUserNickUrl, 3);
      _os.Write(this.iStarType, 4);
      // The cast to JceStruct selects the overload that writes a nested struct, which encodes
      // stMTTProgress through its own WriteTo.
      _os.Write((JceStruct) this.stMTTProgress, 5);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.iStarUin = _is.Read(this.iStarUin, 0, true);
      this.iGameID = _is.Read(this.iGameID, 1, true);
      this.sUserNickName = _is.Read(this.sUserNickName, 2, true);
      this.sUserNickUrl = _is.Read(this.sUserNickUrl, 3, true);
      this.iStarType = _is.Read(this.iStarType, 4, true);
      // The generic Read returns an object that is cast back to TMTTPlayerProgress; tag 5 is
      // required like the others.
      this.stMTTProgress = (TMTTPlayerProgress) _is.Read<TMTTPlayerProgress>(this.stMTTProgress, 5, true);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iStarUin, "iStarUin");
      _ds.Display(this.iGameID, "iGameID");
      _ds.Display(this.sUserNickName, "sUserNickName");
      _ds.Display(this.sUserNickUrl, "sUserNickUrl");
      _ds.Display(this.iStarType, "iStarType");
      _ds.Display<TMTTPlayerProgress>(this.stMTTProgress, "stMTTProgress");
    }
  }
}
