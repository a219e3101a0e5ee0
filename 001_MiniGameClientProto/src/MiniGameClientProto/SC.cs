/*
 * Defines message classes for a tagged binary encoding: each class holds a few fields and
 * overrides the three JceStruct methods, which visit those fields in the same tag order. WriteTo
 * writes every field under its numeric tag. ReadFrom reads each tag back and casts the returned
 * object to the field's type. Display appends a labelled dump to a StringBuilder at a given
 * nesting level. TMsgBoardReplay holds a list of TMsgBoardData, so encoding a replay also encodes
 * each board record inside it.
 */
namespace MiniGameClientProto {

  #region Structs
  /// <summary>
  /// Board snapshot with two byte lists, a start time and a list of TBoardAction under tags 0 to 3.
  /// The three list properties are auto-properties, so they are null until assigned; gameStartTime
  /// starts at 0.
  /// </summary>
  public sealed class TMsgBoardData : Wup.Jce.JceStruct {

    private long _gameStartTime = 0L;
    public long gameStartTime {
      get { return _gameStartTime; }
      set { _gameStartTime = value; }
    }

    public TMsgBoardData() {
    }

    public System.Collections.Generic.List<byte> viewInfo { get; set; }

    public System.Collections.Generic.List<byte> gameStart { get; set; }

    public System.Collections.Generic.List<MiniGameClientProto.TBoardAction> playerActions { get; set; }

    /// <summary>
    /// Each value goes out with its tag number. ReadFrom below uses the same numbers and the same
    /// types, so changing a tag or a type on only one side means tags are no longer read back into
    /// the fields they were written from.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      _os.Write(viewInfo, 0);
      _os.Write(gameStart, 1);
      _os.Write(gameStartTime, 2);
      _os.Write(playerActions, 3);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      // Read receives the field's current value, the tag and a required flag. The object it
      // returns is cast back to the field's type, so a value written under this tag must decode to
      // that exact type or the cast fails.
      this.viewInfo = (System.Collections.Generic.List<byte>) _is.Read(this.viewInfo, 0, true);
      this.gameStart = (System.Collections.Generic.List<byte>) _is.Read(this.gameStart, 1, true);
      this.gameStartTime = (long) _is.Read(this.gameStartTime, 2, true);
      this.playerActions = (System.Collections.Generic.List<MiniGameClientProto.TBoardAction>) _is.Read(this.playerActions, 3, true);
    }

    /// <summary>
    /// Entries appear in tag order, each labelled with its property name, indented for nesting
    /// level _level.
    /// </summary>
    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
      _disp.Display(viewInfo, "viewInfo");
      _disp.Display(gameStart, "gameStart");
      _disp.Display(gameStartTime, "gameStartTime");
      _disp.Display(playerActions, "playerActions");
    }
  }

  /// <summary>
  /// Wrapper holding a sequence of board snapshots under tag 0; each element is a TMsgBoardData,
  /// which encodes and decodes through its own WriteTo and ReadFrom.
  /// </summary>
  public sealed class TMsgBoardReplay : Wup.Jce.JceStruct {

    public TMsgBoardReplay() {
    }

    public System.Collections.Generic.List<MiniGameClientProto.TMsgBoardData> boardDatas { get; set; }

    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      _os.Write(boardDatas, 0);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      // Tag 0 is required, so the input must contain the board list for this read to succeed.
      this.boardDatas = (System.Collections.Generic.List<MiniGameClientProto.TMsgBoardData>) _is.Read(this.boardDatas, 0, true);
    }

    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
      _disp.Display(boardDatas, "boardDatas");
    }
  }

  /// <summary>
  /// The list vecChestGoodsInfo is declared between the two int properties, but its tag is 2. The
  /// tags match the order in WriteTo and ReadFrom, not the order the properties are declared in.
  /// </summary>
  public sealed class TMsgChestInfo : Wup.Jce.JceStruct {

    private long _lUin = 0L;
    public long lUin {
      get { return _lUin; }
      set { _lUin = value; }
    }

    private int _iGameID = 0;
    public int iGameID {
      get { return _iGameID; }
      set { _iGameID = value; }
    }

    public System.Collections.Generic.List<MiniGameClientProto.TChestGoodsInfo> vecChestGoodsInfo { get; set; }

    private int _iGiftPackageType = 0;
    public int iGiftPackageType {
      get { return _iGiftPackageType; }
      set { _iGiftPackageType = value; }
    }

    public TMsgChestInfo() {
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      _os.Write(lUin, 0);
      _os.Write(iGameID, 1);
      _os.Write(vecChestGoodsInfo, 2);
      _os.Write(iGiftPackageType, 3);
    }

    /// <summary>
    /// All four tags are read with required set to true, matching the four fields WriteTo always
    /// writes.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      this.lUin = (long) _is.Read(this.lUin, 0, true);
      this.iGameID = (int) _is.Read(this.iGameID, 1, true);
      this.vecChestGoodsInfo = (System.Collections.Generic.List<MiniGameClientProto.TChestGoodsInfo>) _is.Read(this.vecChestGoodsInfo, 2, true);
      this.iGiftPackageType = (int) _is.Read(this.iGiftPackageType, 3, true);
    }

    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
      _disp.Display(lUin, "lUin");
      _disp.Display(iGameID, "iGameID");
      _disp.Display(vecChestGoodsInfo, "vecChestGoodsInfo");
      _disp.Display(iGiftPackageType, "iGiftPackageType");
    }
  }

  /// <summary>
  /// Request with a long under tag 0 and an int under tag 1. Both are written and both are required
  /// on read.
  /// </summary>
  public sealed class TMsgDahshengLiveReq : Wup.Jce.JceStruct {

    private long _iUin = 0L;
    public long iUin {
      get { return _iUin; }
      set { _iUin = value; }
    }

    private int _iGameId = 0;
    public int iGameId {
      get { return _iGameId; }
      set { _iGameId = value; }
    }

    public TMsgDahshengLiveReq() {
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      _os.Write(iUin, 0);
      _os.Write(iGameId, 1);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      this.iUin = (long) _is.Read(this.iUin, 0, true);
      this.iGameId = (int) _is.Read(this.iGameId, 1, true);
    }

    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
      _disp.Display(iUin, "iUin");
      _disp.Display(iGameId, "iGameId");
    }
  }

  /// <summary>
  /// Result code under tag 0 and a string under tag 1. sUrl starts as an empty string, not null,
  /// before any read.
  /// </summary>
  public sealed class TMsgDahshengLiveRsp : Wup.Jce.JceStruct {

    private int _iResult = 0;
    public int iResult {
      get { return _iResult; }
      set { _iResult = value; }
    }

    private string _sUrl = string.Empty;
    public string sUrl {
      get { return _sUrl; }
      set { _sUrl = value; }
    }

    public TMsgDahshengLiveRsp() {
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      _os.Write(iResult, 0);
      _os.Write(sUrl, 1);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      this.iResult = (int) _is.Read(this.iResult, 0, true);
      // Tag 1 is required here, unlike the optional strings in TMsgGiftNotice.
      this.sUrl = (string) _is.Read(this.sUrl, 1, true);
    }

    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
      _disp.Display(iResult, "iResult");
      _disp.Display(sUrl, "sUrl");
    }
  }

  /// <summary>
  /// Single-field request: a long under tag 0, required on read.
  /// </summary>
  public sealed class TMsgGetChipBalanceReq : Wup.Jce.JceStruct {

    private long _uiUin = 0L;
    public long uiUin {
      get { return _uiUin; }
      set { _uiUin = value; }
    }

    public TMsgGetChipBalanceReq() {
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      _os.Write(uiUin, 0);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      this.uiUin = (long) _is.Read(this.uiUin, 0, true);
    }

    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
      _disp.Display(uiUin, "uiUin");
    }
  }

  /// <summary>
  /// Result code under tag 0 and a long balance under tag 1, both required.
  /// </summary>
  public sealed class TMsgGetChipBalanceRsp : Wup.Jce.JceStruct {

    private int _iResult = 0;
    public int iResult {
      get { return _iResult; }
      set { _iResult = value; }
    }

    private long _lChipBalance = 0L;
    public long lChipBalance {
      get { return _lChipBalance; }
      set { _lChipBalance = value; }
    }

    public TMsgGetChipBalanceRsp() {
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      _os.Write(iResult, 0);
      _os.Write(lChipBalance, 1);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      this.iResult = (int) _is.Read(this.iResult, 0, true);
      this.lChipBalance = (long) _is.Read(this.lChipBalance, 1, true);
    }

    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
      _disp.Display(iResult, "iResult");
      _disp.Display(lChipBalance, "lChipBalance");
    }
  }

  /// <summary>
  /// Notice with a short action code and three strings under tags 0 to 3. It is the only class here
  /// that reads some fields as optional.
  /// </summary>
  public sealed class TMsgGiftNotice : Wup.Jce.JceStruct {

    private short _nAction = 0;
    public short nAction {
      get { return _nAction; }
      set { _nAction = value; }
    }

    private string _strMsg = string.Empty;
    public string strMsg {
      get { return _strMsg; }
      set { _strMsg = value; }
    }

    private string _strPicUrl = string.Empty;
    public string strPicUrl {
      get { return _strPicUrl; }
      set { _strPicUrl = value; }
    }

    private string _strTitle = string.Empty;
    public string strTitle {
      get { return _strTitle; }
      set { _strTitle = value; }
    }

    public TMsgGiftNotice() {
    }

    /// <summary>
    /// All four fields are always written, including the two that ReadFrom treats as optional.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      _os.Write(nAction, 0);
      _os.Write(strMsg, 1);
      _os.Write(strPicUrl, 2);
      _os.Write(strTitle, 3);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      this.nAction = (short) _is.Read(this.nAction, 0, true);
      this.strMsg = (string) _is.Read(this.strMsg, 1, true);
      // strPicUrl and strTitle pass false as the required flag, so decoding does not demand tags 2
      // and 3. Input from a sender that writes only nAction and strMsg can still be read. Tags 0
      // and 1 stay required.
      this.strPicUrl = (string) _is.Read(this.strPicUrl, 2, false);
      this.strTitle = (string) _is.Read(this.strTitle, 3, false);
    }

    /// <summary>
    /// Labels match the property names in tag order, so an empty optional field still prints as an
    /// entry.
    /// </summary>
    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
      _disp.Display(nAction, "nAction");
      _disp.Display(strMsg, "strMsg");
      _disp.Display(strPicUrl, "strPicUrl");
      _disp.Display(strTitle, "strTitle");
    }
  }
  #endregion
}
