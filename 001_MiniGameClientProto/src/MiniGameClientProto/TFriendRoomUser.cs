/*
 * Describes one user row as six Jce tags: two strings, two longs lBuyin and lBenefit, an int iUin,
 * and an int iRank. The first five tags are required on decode. iRank at tag 5 is optional and
 * stays 0 on a fresh instance if absent. Display lists all six fields under their property names.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto {
  public sealed class TFriendRoomUser : JceStruct {
    public TFriendRoomUser() {
    }

    private string _strNickname = string.Empty;
    public string strNickname {
      get {
        return _strNickname;
      }
      set {
        _strNickname = value;
      }
    }

    private string _strFaceurl = string.Empty;
    public string strFaceurl {
      get {
        return _strFaceurl;
      }
      set {
        _strFaceurl = value;
      }
    }

    private long _lBuyin;
    public long lBuyin {
      get {
        return _lBuyin;
      }
      set {
        _lBuyin = value;
      }
    }

    private long _lBenefit;
    public long lBenefit {
      get {
        return _lBenefit;
      }
      set {
        _lBenefit = value;
      }
    }

    /// <summary>
    /// iUin is an int here, unlike the long uin fields in other structs of this namespace, so it is
    /// encoded with int width.
    /// </summary>
    private int _iUin;
    public int iUin {
      get {
        return _iUin;
      }
      set {
        _iUin = value;
      }
    }

    private int _iRank = 0;
    public int iRank {
      get {
        return _iRank;
      }
      set {
        _iRank = value;
      }
    }

    /// <summary>
    /// Writes all six tags on every call; the tag numbers must match ReadFrom exactly.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.strNickname, 0);
      _os.Write(this.strFaceurl, 1);
      _os.Write(this.lBuyin, 2);
      _os.Write(this.lBenefit, 3);
      _os.Write(this.iUin, 4);
      _os.Write(this.iRank, 5);
    }

    /// <summary>
    /// Decoding stops with an error if any of tags 0 to 4 is missing; only iRank on tag 5 may be
    /// omitted.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.strNickname = _is.Read(this.strNickname, 0, true);
      this.strFaceurl = _is.Read(this.strFaceurl, 1, true);
      this.lBuyin = _is.Read(this.lBuyin, 2, true);
      this.lBenefit = _is.Read(this.lBenefit, 3, true);
      this.iUin = _is.Read(this.iUin, 4, true);
      this.iRank = _is.Read(this.iRank, 5, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.strNickname, "strNickname");
      _ds.Display(this.strFaceurl, "strFaceurl");
      _ds.Display(this.lBuyin, "lBuyin");
      _ds.Display(this.lBenefit, "lBenefit");
      _ds.Display(this.iUin, "iUin");
      _ds.Display(this.iRank, "iRank");
    }
  }
}
