/*
 * Carries a hand-game result push: a list of card choices, a reward block, a list of bet coin
 * choices, a result type and two trailing fields, encoded as Jce tags 0 to 5. WriteTo emits every
 * property in tag order, and ReadFrom restores each one from the same tag. Display prints them
 * under their property names. Tags 0 to 3 are required on read, while tags 4 and 5 are optional.
 */
namespace MiniGameLuaProto
{
  using System.Collections.Generic;
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 新竞猜猜拳
  /// </summary>
	public sealed class TNewPushHandCardRsp : Wup.Jce.JceStruct
	{
    public TNewPushHandCardRsp()
    {
    }

    /// <summary>
    /// The list and struct properties have no initializer and start as null until they are set or
    /// read.
    /// </summary>
    public List<MiniGameLuaProto.THandCardChooseInfo> vecCardChooseInfo { get; set; }

    /// <summary>
    /// 奖励信息
    /// </summary>
    public MiniGameLuaProto.TNewHandRewardInfo stRewardInfo { get; set; }

    /// <summary>
    /// 投注金币信息
    /// </summary>
    public List<MiniGameLuaProto.TChooseBetCoinInfo> vecChoseBetCoin { get; set; }

    /// <summary>
    /// 猜拳结果类型
    /// </summary>
    public MiniGameLuaProto.TNewHandTypeInfo stTypeInfo { get; set; }
    public MiniGameLuaProto.TAlwaysGuessStatusInfo stAlwaysStatus { get; set; }
    /// <summary>
    /// Backing field for tag 5. It starts at 0, and ReadFrom passes this current value in when it
    /// reads tag 5.
    /// </summary>
    private int _iAlwaysGuessPaySucc = 0;

    public int iAlwaysGuessPaySucc
    {
      get
      {
        return _iAlwaysGuessPaySucc;
      }

      set
      {
        _iAlwaysGuessPaySucc = value;
      }
    }

    /// <summary>
    /// Each Write pairs a value with its tag. These numbers must match the ones in ReadFrom,
    /// because the other side decodes by tag and not by position.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(vecCardChooseInfo, 0);
      _os.Write(stRewardInfo, 1);
      _os.Write(vecChoseBetCoin, 2);
      _os.Write(stTypeInfo, 3);
      _os.Write(stAlwaysStatus, 4);
      _os.Write(iAlwaysGuessPaySucc, 5);
    }

    /// <summary>
    /// Each read passes the property's current value, the tag used in WriteTo, and a flag that says
    /// whether the tag is required.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
      vecCardChooseInfo = (List<MiniGameLuaProto.THandCardChooseInfo>) _is.Read(vecCardChooseInfo, 0, true);
      stRewardInfo = (MiniGameLuaProto.TNewHandRewardInfo) _is.Read(stRewardInfo, 1, true);
      vecChoseBetCoin = (List<MiniGameLuaProto.TChooseBetCoinInfo>) _is.Read(vecChoseBetCoin, 2, true);
      stTypeInfo = (MiniGameLuaProto.TNewHandTypeInfo) _is.Read(stTypeInfo, 3, true);
      // Tags 4 and 5 pass false, so a message that stops after tag 3 still decodes. In that case
      // the properties keep the values passed in.
      stAlwaysStatus = (MiniGameLuaProto.TAlwaysGuessStatusInfo) _is.Read(stAlwaysStatus, 4, false);
      iAlwaysGuessPaySucc = _is.Read(iAlwaysGuessPaySucc, 5, false);
    }

    /// <summary>
    /// Lists and structs use the generic Display overload, and the int uses the plain one.
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display<MiniGameLuaProto.THandCardChooseInfo>(vecCardChooseInfo, "vecCardChooseInfo");
      _ds.Display<MiniGameLuaProto.TNewHandRewardInfo>(stRewardInfo, "stRewardInfo");
      _ds.Display<MiniGameLuaProto.TChooseBetCoinInfo>(vecChoseBetCoin, "vecChoseBetCoin");
      _ds.Display<MiniGameLuaProto.TNewHandTypeInfo>(stTypeInfo, "stTypeInfo");
      _ds.Display<MiniGameLuaProto.TAlwaysGuessStatusInfo>(stAlwaysStatus, "stAlwaysStatus");
      _ds.Display(iAlwaysGuessPaySucc, "iAlwaysGuessPaySucc");
    }
	}
}
