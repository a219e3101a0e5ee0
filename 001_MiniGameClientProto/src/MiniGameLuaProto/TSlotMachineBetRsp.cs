/*
 * Holds the slot machine bet reply: a result code, a message, reward coins, a list of ints for the
 * cards, a signature, a bill id and a card type. WriteTo emits tags 0, 1 and 3 to 7 with no tag 2,
 * and ReadFrom reads the same tags. The message, signature and bill id are optional on read, and
 * the rest are required. Display prints all seven fields in field order.
 */
namespace MiniGameLuaProto
{
  using System.Collections.Generic;
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 老虎机竞猜返回
  /// </summary>
	public sealed class TSlotMachineBetRsp : Wup.Jce.JceStruct
	{
    public TSlotMachineBetRsp()
    {
    }

    private int _iResult = (int)0;

    public int iResult
    {
      get
      {
        return _iResult;
      }

      set
      {
        _iResult = value;
      }
    }
    private string _sMsg = string.Empty;

    public string sMsg
    {
      get
      {
        return _sMsg;
      }

      set
      {
        _sMsg = value;
      }
    }
    private long _lRewardCoin = 0L;

    public long lRewardCoin
    {
      get
      {
        return _lRewardCoin;
      }

      set
      {
        _lRewardCoin = value;
      }
    }

    /// <summary>
    /// The card list has no initializer and is null until set or read from tag 4. The other fields
    /// default to 0 or to empty strings.
    /// </summary>
    public List<int> vCards { get; set; }
    private string _sSignature = string.Empty;

    public string sSignature
    {
      get
      {
        return _sSignature;
      }

      set
      {
        _sSignature = value;
      }
    }
    private string _sBillID = string.Empty;

    public string sBillID
    {
      get
      {
        return _sBillID;
      }

      set
      {
        _sBillID = value;
      }
    }
    private int _iCardType = (int)0;

    public int iCardType
    {
      get
      {
        return _iCardType;
      }

      set
      {
        _iCardType = value;
      }
    }

    /// <summary>
    /// Tags need not be contiguous. Both methods leave out tag 2, which puts lRewardCoin at tag 3,
    /// vCards at tag 4 and iCardType at tag 7.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(iResult, 0);
      _os.Write(sMsg, 1);
      _os.Write(lRewardCoin, 3);
      _os.Write(vCards, 4);
      _os.Write(sSignature, 5);
      _os.Write(sBillID, 6);
      _os.Write(iCardType, 7);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      iResult = (int) _is.Read(iResult, 0, true);
      // sMsg, sSignature and sBillID pass false, so a message missing tags 1, 5 or 6 still
      // decodes, and each of those properties keeps the value passed in.
      sMsg = (string) _is.Read(sMsg, 1, false);
      lRewardCoin = (long) _is.Read(lRewardCoin, 3, true);
      // The card list at tag 4 is required, unlike the strings around it.
      vCards = (List<int>) _is.Read(vCards, 4, true);
      sSignature = (string) _is.Read(sSignature, 5, false);
      sBillID = (string) _is.Read(sBillID, 6, false);
      iCardType = (int) _is.Read(iCardType, 7, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(iResult, "iResult");
      _ds.Display(sMsg, "sMsg");
      _ds.Display(lRewardCoin, "lRewardCoin");
      _ds.Display<int>(vCards, "vCards");
      _ds.Display(sSignature, "sSignature");
      _ds.Display(sBillID, "sBillID");
      _ds.Display(iCardType, "iCardType");
    }
	}
}
