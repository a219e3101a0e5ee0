/*
 * Holds a notice text, a button text and an int notice type as Jce tags 0, 1 and 2. All three are
 * written on every call. All three are required when reading, so a notice without a button string
 * or type is rejected.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto {
  public sealed class TGameNotice : JceStruct {
    public TGameNotice() {
    }

    private string _strNotice = string.Empty;
    public string strNotice {
      get {
        return _strNotice;
      }
      set {
        _strNotice = value;
      }
    }

    private string _strButton = string.Empty;
    public string strButton {
      get {
        return _strButton;
      }
      set {
        _strButton = value;
      }
    }

    private int _iNoticeType;
    public int iNoticeType {
      get {
        return _iNoticeType;
      }
      set {
        _iNoticeType = value;
      }
    }

    /// <summary>
    /// Writes tags in ascending order 0, 1, 2; the tag numbers, not the line order, are what
    /// ReadFrom matches on.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.strNotice, 0);
      _os.Write(this.strButton, 1);
      _os.Write(this.iNoticeType, 2);
    }

    /// <summary>
    /// Every tag is mandatory, so strButton and iNoticeType cannot be omitted by the sender.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.strNotice = _is.Read(this.strNotice, 0, true);
      this.strButton = _is.Read(this.strButton, 1, true);
      this.iNoticeType = _is.Read(this.iNoticeType, 2, true);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.strNotice, "strNotice");
      _ds.Display(this.strButton, "strButton");
      _ds.Display(this.iNoticeType, "iNoticeType");
    }
  }
}
