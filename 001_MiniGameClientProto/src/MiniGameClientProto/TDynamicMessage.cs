/*
 * Carries a message entry of seven fields that is serialized by Jce tag number, from iType at tag
 * 0 to iNoReadMsgNum at tag 6. WriteTo and ReadFrom must use the same tag for each field. Display
 * prints the fields in the same order. CompareTo orders instances by lLastTime from largest to
 * smallest, so a sorted list puts the entry with the greatest lLastTime first.
 */
using Wup.Jce;
using System.Text;
using System;

namespace MiniGameClientProto {
  public sealed class TDynamicMessage : JceStruct, IComparable {
    public TDynamicMessage() {
    }

    private int _iType;
    public int iType {
      get {
        return _iType;
      }
      set {
        _iType = value;
      }
    }

    private string _strTitle = string.Empty;
    public string strTitle {
      get {
        return _strTitle;
      }
      set {
        _strTitle = value;
      }
    }

    private string _strContent = string.Empty;
    public string strContent {
      get {
        return _strContent;
      }
      set {
        _strContent = value;
      }
    }

    private long _lLastTime;
    public long lLastTime {
      get {
        return _lLastTime;
      }
      set {
        _lLastTime = value;
      }
    }

    private string _strIcon = string.Empty;
    public string strIcon {
      get {
        return _strIcon;
      }
      set {
        _strIcon = value;
      }
    }

    private int _iKey1;
    public int iKey1 {
      get {
        return _iKey1;
      }
      set {
        _iKey1 = value;
      }
    }

    private int _iNoReadMsgNum;
    public int iNoReadMsgNum {
      get {
        return _iNoReadMsgNum;
      }
      set {
        _iNoReadMsgNum = value;
      }
    }

    /// <summary>
    /// Writes every field on each call, including empty strings and zero numbers, so the receiver
    /// always sees tags 0 through 6.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.iType, 0);
      _os.Write(this.strTitle, 1);
      _os.Write(this.strContent, 2);
      _os.Write(this.lLastTime, 3);
      _os.Write(this.strIcon, 4);
      _os.Write(this.iKey1, 5);
      _os.Write(this.iNoReadMsgNum, 6);
    }

    /// <summary>
    /// Only iType is required; for the optional tags 1 to 6 the library returns the value passed in
    /// when the tag is absent, so each property keeps what it held before the call: empty string or
    /// 0 on a fresh instance.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.iType = _is.Read(this.iType, 0, true);
      this.strTitle = _is.Read(this.strTitle, 1, false);
      this.strContent = _is.Read(this.strContent, 2, false);
      this.lLastTime = _is.Read(this.lLastTime, 3, false);
      this.strIcon = _is.Read(this.strIcon, 4, false);
      this.iKey1 = _is.Read(this.iKey1, 5, false);
      this.iNoReadMsgNum = _is.Read(this.iNoReadMsgNum, 6, false);
    }

    /// <summary>
    /// Builds a readable dump, one labelled line per field, indented by _level through
    /// JceDisplayer.
    /// </summary>
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iType, "iType");
      _ds.Display(this.strTitle, "strTitle");
      _ds.Display(this.strContent, "strContent");
      _ds.Display(this.lLastTime, "lLastTime");
      _ds.Display(this.strIcon, "strIcon");
      _ds.Display(this.iKey1, "iKey1");
      _ds.Display(this.iNoReadMsgNum, "iNoReadMsgNum");
    }

    /// <summary>
    /// Sorts newest-first by lLastTime: with this at 200 and the other at 100 the result is -1, so
    /// this comes before it; equal times give 0 and keep no defined order in an unstable sort.
    /// </summary>
    public int CompareTo(object obj) {
      TDynamicMessage Info = obj as TDynamicMessage;
      if (this.lLastTime > Info.lLastTime) {
        return -1;
      }
      else if (this.lLastTime < Info.lLastTime) {
        return 1;
      }
      else {
        return 0;
      }
    }
  }
}
