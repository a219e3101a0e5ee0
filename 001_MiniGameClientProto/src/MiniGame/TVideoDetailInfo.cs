/*
 * Holds one tournament's detail record (names, costs, start time, starting chips, rebuy and add-on
 * rules, a blind schedule and two trailing fields) and converts it to and from the Jce tagged
 * format. WriteTo emits the 22 fields under tags 0 to 21 in declaration order, ReadFrom reads them
 * back under the same tags, and Display prints them in that same order. Tags 0 to 19 are read as
 * required and tags 20 and 21 as optional. The tag numbers must stay in step with whatever peer
 * encodes or decodes this record, or fields land in the wrong properties.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;
namespace MiniGame {
  public sealed class TVideoDetailInfo : JceStruct  {
    /// <summary>
    /// Does nothing itself; the field initializers below supply the starting state, so strings
    /// start empty, both support flags start true, other numbers start at zero and the blind
    /// schedule list starts null.
    /// </summary>
    public TVideoDetailInfo() {
    }
    /// <summary>
    /// Starts as an empty string rather than null so a freshly built instance has a value ready at
    /// tag 0 without being filled in first.
    /// </summary>
    private string _sMTTName = "";
    public string sMTTName {
      get {
        return _sMTTName;
      }
      set {
        _sMTTName = value;
      }
    }
    private int _iConsumeGoldCoinNum;
    public int iConsumeGoldCoinNum {
      get {
        return _iConsumeGoldCoinNum;
      }
      set {
        _iConsumeGoldCoinNum = value;
      }
    }
    private string _sConsumeItemName = "";
    public string sConsumeItemName {
      get {
        return _sConsumeItemName;
      }
      set {
        _sConsumeItemName = value;
      }
    }
    private int _iConsumeItemNum;
    public int iConsumeItemNum {
      get {
        return _iConsumeItemNum;
      }
      set {
        _iConsumeItemNum = value;
      }
    }
    private int _iServiceFee;
    public int iServiceFee {
      get {
        return _iServiceFee;
      }
      set {
        _iServiceFee = value;
      }
    }
    private int _iStartTime;
    public int iStartTime {
      get {
        return _iStartTime;
      }
      set {
        _iStartTime = value;
      }
    }
    private int _iInitChouma;
    public int iInitChouma {
      get {
        return _iInitChouma;
      }
      set {
        _iInitChouma = value;
      }
    }
    /// <summary>
    /// Defaults to true, so a new instance reports rebuys as supported until it is set or until
    /// ReadFrom replaces it from required tag 7.
    /// </summary>
    private bool _bSupportRebuy = true;
    public bool bSupportRebuy {
      get {
        return _bSupportRebuy;
      }
      set {
        _bSupportRebuy = value;
      }
    }
    /// <summary>
    /// Also defaults to true; ReadFrom replaces it from required tag 8.
    /// </summary>
    private bool _bSupportAddon = true;
    public bool bSupportAddon {
      get {
        return _bSupportAddon;
      }
      set {
        _bSupportAddon = value;
      }
    }
    /// <summary>
    /// With iRebuyEndBlindLevel this forms a start and end pair; the class keeps them as plain
    /// integers and checks neither their order nor their range.
    /// </summary>
    private int _iRebuyStartBlindLevel;
    public int iRebuyStartBlindLevel {
      get {
        return _iRebuyStartBlindLevel;
      }
      set {
        _iRebuyStartBlindLevel = value;
      }
    }
    private int _iRebuyEndBlindLevel;
    public int iRebuyEndBlindLevel {
      get {
        return _iRebuyEndBlindLevel;
      }
      set {
        _iRebuyEndBlindLevel = value;
      }
    }
    private int _iRebuyChouMa;
    public int iRebuyChouMa {
      get {
        return _iRebuyChouMa;
      }
      set {
        _iRebuyChouMa = value;
      }
    }
    private int _iRebuyMaxTimes;
    public int iRebuyMaxTimes {
      get {
        return _iRebuyMaxTimes;
      }
      set {
        _iRebuyMaxTimes = value;
      }
    }
    /// <summary>
    /// The add-on start and end pair mirrors the rebuy pair at tags 9 and 10, sitting at tags 13
    /// and 14.
    /// </summary>
    private int _iAddOnStartBlindLevel;
    public int iAddOnStartBlindLevel {
      get {
        return _iAddOnStartBlindLevel;
      }
      set {
        _iAddOnStartBlindLevel = value;
      }
    }
    private int _iAddOnEndBlindLevel;
    public int iAddOnEndBlindLevel {
      get {
        return _iAddOnEndBlindLevel;
      }
      set {
        _iAddOnEndBlindLevel = value;
      }
    }
    private int _iAddOnChouMa;
    public int iAddOnChouMa {
      get {
        return _iAddOnChouMa;
      }
      set {
        _iAddOnChouMa = value;
      }
    }
    private int _iAddOnMaxTimes;
    public int iAddOnMaxTimes {
      get {
        return _iAddOnMaxTimes;
      }
      set {
        _iAddOnMaxTimes = value;
      }
    }
    private string _sRebuyDesc = "";
    public string sRebuyDesc {
      get {
        return _sRebuyDesc;
      }
      set {
        _sRebuyDesc = value;
      }
    }
    private string _sAddonDesc = "";
    public string sAddonDesc {
      get {
        return _sAddonDesc;
      }
      set {
        _sAddonDesc = value;
      }
    }
    /// <summary>
    /// Unlike the other reference-typed members it has no initializer, so it stays null until a
    /// caller assigns it or ReadFrom fills it from tag 19.
    /// </summary>
    public List<TexasMTTComm.TMTTRaiseBlindInfo> vecMTTRaiseBlindSchedule { get; set; }
    private string _sTicketItemDesc = "";
    public string sTicketItemDesc {
      get {
        return _sTicketItemDesc;
      }
      set {
        _sTicketItemDesc = value;
      }
    }
    private int _iDelaySigneupTime;
    public int iDelaySigneupTime {
      get {
        return _iDelaySigneupTime;
      }
      set {
        _iDelaySigneupTime = value;
      }
    }
    /// <summary>
    /// The order of the Write calls matches the tag numbers, 0 through 21, each field under the
    /// same tag ReadFrom expects.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.sMTTName, 0);
      _os.Write(this.iConsumeGoldCoinNum, 1);
      _os.Write(this.sConsumeItemName, 2);
      _os.Write(this.iConsumeItemNum, 3);
      _os.Write(this.iServiceFee, 4);
      _os.Write(this.iStartTime, 5);
      _os.Write(this.iInitChouma, 6);
      _os.Write(this.bSupportRebuy, 7);
      _os.Write(this.bSupportAddon, 8);
      _os.Write(this.iRebuyStartBlindLevel, 9);
      _os.Write(this.iRebuyEndBlindLevel, 10);
      _os.Write(this.iRebuyChouMa, 11);
      _os.Write(this.iRebuyMaxTimes, 12);
      _os.Write(this.iAddOnStartBlindLevel, 13);
      _os.Write(this.iAddOnEndBlindLevel, 14);
      _os.Write(this.iAddOnChouMa, 15);
      _os.Write(this.iAddOnMaxTimes, 16);
      _os.Write(this.sRebuyDesc, 17);
      _os.Write(this.sAddonDesc, 18);
      // The cast to object selects the general Write overload for the list rather than a typed
      // one.
      _os.Write((object) this.vecMTTRaiseBlindSchedule, 19);
      _os.Write(this.sTicketItemDesc, 20);
      _os.Write(this.iDelaySigneupTime, 21);
    }
    /// <summary>
    /// Each field's current value is passed to Read alongside its tag; the third argument marks
    /// whether the tag must be present in the input.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.sMTTName = _is.Read(this.sMTTName, 0, true);
      this.iConsumeGoldCoinNum = _is.Read(this.iConsumeGoldCoinNum, 1, true);
      this.sConsumeItemName = _is.Read(this.sConsumeItemName, 2, true);
      this.iConsumeItemNum = _is.Read(this.iConsumeItemNum, 3, true);
      this.iServiceFee = _is.Read(this.iServiceFee, 4, true);
      this.iStartTime = _is.Read(this.iStartTime, 5, true);
      this.iInitChouma = _is.Read(this.iInitChouma, 6, true);
      this.bSupportRebuy = _is.Read(this.bSupportRebuy, 7, true);
      this.bSupportAddon = _is.Read(this.bSupportAddon, 8, true);
      this.iRebuyStartBlindLevel = _is.Read(this.iRebuyStartBlindLevel, 9, true);
      this.iRebuyEndBlindLevel = _is.Read(this.iRebuyEndBlindLevel, 10, true);
      this.iRebuyChouMa = _is.Read(this.iRebuyChouMa, 11, true);
      this.iRebuyMaxTimes = _is.Read(this.iRebuyMaxTimes, 12, true);
      this.iAddOnStartBlindLevel = _is.Read(this.iAddOnStartBlindLevel, 13, true);
      this.iAddOnEndBlindLevel = _is.Read(this.iAddOnEndBlindLevel, 14, true);
      this.iAddOnChouMa = _is.Read(this.iAddOnChouMa, 15, true);
      this.iAddOnMaxTimes = _is.Read(this.iAddOnMaxTimes, 16, true);
      this.sRebuyDesc = _is.Read(this.sRebuyDesc, 17, true);
      this.sAddonDesc = _is.Read(this.sAddonDesc, 18, true);
      // The existing list, possibly null, is handed to the generic Read and the result is cast
      // back to the concrete list type.
      this.vecMTTRaiseBlindSchedule = (List<TexasMTTComm.TMTTRaiseBlindInfo>) _is.Read<List<TexasMTTComm.TMTTRaiseBlindInfo>>(this.vecMTTRaiseBlindSchedule, 19, true);
      // Tags 20 and 21 are read with the required flag false, so input that stops after tag 19 can
      // still be read; in that case these two fields keep the values passed in.
      this.sTicketItemDesc = _is.Read(this.sTicketItemDesc, 20, false);
      this.iDelaySigneupTime = _is.Read(this.iDelaySigneupTime, 21, false);
    }
    /// <summary>
    /// The JceDisplayer is created at the given nesting level and writes each field's name and
    /// value into the supplied StringBuilder.
    /// </summary>
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.sMTTName, "sMTTName");
      _ds.Display(this.iConsumeGoldCoinNum, "iConsumeGoldCoinNum");
      _ds.Display(this.sConsumeItemName, "sConsumeItemName");
      _ds.Display(this.iConsumeItemNum, "iConsumeItemNum");
      _ds.Display(this.iServiceFee, "iServiceFee");
      _ds.Display(this.iStartTime, "iStartTime");
      _ds.Display(this.iInitChouma, "iInitChouma");
      _ds.Display(this.bSupportRebuy, "bSupportRebuy");
      _ds.Display(this.bSupportAddon, "bSupportAddon");
      _ds.Display(this.iRebuyStartBlindLevel, "iRebuyStartBlindLevel");
      _ds.Display(this.iRebuyEndBlindLevel, "iRebuyEndBlindLevel");
      _ds.Display(this.iRebuyChouMa, "iRebuyChouMa");
      _ds.Display(this.iRebuyMaxTimes, "iRebuyMaxTimes");
      _ds.Display(this.iAddOnStartBlindLevel, "iAddOnStartBlindLevel");
      _ds.Display(this.iAddOnEndBlindLevel, "iAddOnEndBlindLevel");
      _ds.Display(this.iAddOnChouMa, "iAddOnChouMa");
      _ds.Display(this.iAddOnMaxTimes, "iAddOnMaxTimes");
      _ds.Display(this.sRebuyDesc, "sRebuyDesc");
      _ds.Display(this.sAddonDesc, "sAddonDesc");
      _ds.Display<TexasMTTComm.TMTTRaiseBlindInfo>(this.vecMTTRaiseBlindSchedule, "vecMTTRaiseBlindSchedule");
      _ds.Display(this.sTicketItemDesc, "sTicketItemDesc");
      _ds.Display(this.iDelaySigneupTime, "iDelaySigneupTime");
    }
  }
}
