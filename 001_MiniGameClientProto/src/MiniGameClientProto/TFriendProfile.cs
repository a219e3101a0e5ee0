/*
 * Holds eight profile fields serialized as Jce tags 0 to 7, in declaration order: strings for
 * identity, name, icon, province and city, a long for lUin, and ints for iSex and iZoneID. Every
 * field is optional on decode. A sparse message therefore decodes without error, and any missing
 * field keeps its prior value. That prior value is an empty string or 0 on a new instance. WriteTo
 * always sends all eight tags.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto {
  public sealed class TFriendProfile : JceStruct {
    public TFriendProfile() {
    }

    /// <summary>
    /// String fields start as empty strings rather than null, so writing a fresh instance emits
    /// empty strings for unset values.
    /// </summary>
    private string _sOpenID = string.Empty;
    public string sOpenID {
      get {
        return _sOpenID;
      }
      set {
        _sOpenID = value;
      }
    }

    private long _lUin;
    public long lUin {
      get {
        return _lUin;
      }
      set {
        _lUin = value;
      }
    }

    private string _sNickName = string.Empty;
    public string sNickName {
      get {
        return _sNickName;
      }
      set {
        _sNickName = value;
      }
    }

    private string _sIconUrl = string.Empty;
    public string sIconUrl {
      get {
        return _sIconUrl;
      }
      set {
        _sIconUrl = value;
      }
    }

    private int _iSex;
    public int iSex {
      get {
        return _iSex;
      }
      set {
        _iSex = value;
      }
    }

    private int _iZoneID;
    public int iZoneID {
      get {
        return _iZoneID;
      }
      set {
        _iZoneID = value;
      }
    }

    private string _sProvice = string.Empty;
    public string sProvice {
      get {
        return _sProvice;
      }
      set {
        _sProvice = value;
      }
    }

    private string _sCity = string.Empty;
    public string sCity {
      get {
        return _sCity;
      }
      set {
        _sCity = value;
      }
    }

    /// <summary>
    /// The tag numbers 0 to 7 written here must match the ones ReadFrom expects; reordering lines
    /// is harmless, but changing a tag number breaks compatibility with existing peers.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.sOpenID, 0);
      _os.Write(this.lUin, 1);
      _os.Write(this.sNickName, 2);
      _os.Write(this.sIconUrl, 3);
      _os.Write(this.iSex, 4);
      _os.Write(this.iZoneID, 5);
      _os.Write(this.sProvice, 6);
      _os.Write(this.sCity, 7);
    }

    /// <summary>
    /// None of the eight tags is required, so even an empty struct decodes successfully with every
    /// property left as it was.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.sOpenID = _is.Read(this.sOpenID, 0, false);
      this.lUin = _is.Read(this.lUin, 1, false);
      this.sNickName = _is.Read(this.sNickName, 2, false);
      this.sIconUrl = _is.Read(this.sIconUrl, 3, false);
      this.iSex = _is.Read(this.iSex, 4, false);
      this.iZoneID = _is.Read(this.iZoneID, 5, false);
      this.sProvice = _is.Read(this.sProvice, 6, false);
      this.sCity = _is.Read(this.sCity, 7, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.sOpenID, "sOpenID");
      _ds.Display(this.lUin, "lUin");
      _ds.Display(this.sNickName, "sNickName");
      _ds.Display(this.sIconUrl, "sIconUrl");
      _ds.Display(this.iSex, "iSex");
      _ds.Display(this.iZoneID, "iZoneID");
      _ds.Display(this.sProvice, "sProvice");
      _ds.Display(this.sCity, "sCity");
    }
  }
}
