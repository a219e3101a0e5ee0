/*
 * Holds a hand-game result push with two bet-fee amounts, a list of card choices and a reward
 * block, encoded as Jce tags 0 to 3. WriteTo and ReadFrom walk the fields in the same tag order,
 * and every tag is required on read. Display prints each field by name.
 */
namespace MiniGameLuaProto
{
  using System.Collections.Generic;
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 推送猜拳结果
  /// </summary>
	public sealed class TPushHandCardRsp : Wup.Jce.JceStruct
	{
    public TPushHandCardRsp()
    {
    }

    /// <summary>
    /// Both fee fields are longs that start at 0. WriteTo sends them as tags 0 and 1, ahead of the
    /// list and the reward block.
    /// </summary>
    private long _lDoubleBetFee = (long)0;

    public long lDoubleBetFee
    {
      get
      {
        return _lDoubleBetFee;
      }

      set
      {
        _lDoubleBetFee = value;
      }
    }
    private long _lTenTimesBetFee = (long)0;

    public long lTenTimesBetFee
    {
      get
      {
        return _lTenTimesBetFee;
      }

      set
      {
        _lTenTimesBetFee = value;
      }
    }

    /// <summary>
    /// Unlike the two fee fields, the list and reward properties have no initializer and stay null
    /// until set or read.
    /// </summary>
    public List<MiniGameLuaProto.THandCardChooseInfo> vecCardChooseInfo { get; set; }

    public MiniGameLuaProto.THandRewardInfo stRewardInfo { get; set; }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(lDoubleBetFee, 0);
      _os.Write(lTenTimesBetFee, 1);
      _os.Write(vecCardChooseInfo, 2);
      _os.Write(stRewardInfo, 3);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // Reads run in the same 0-to-3 order as WriteTo, and each one passes true, so a message
      // missing any of the four tags is rejected.
      lDoubleBetFee = (long) _is.Read(lDoubleBetFee, 0, true);
      lTenTimesBetFee = (long) _is.Read(lTenTimesBetFee, 1, true);
      vecCardChooseInfo = (List<MiniGameLuaProto.THandCardChooseInfo>) _is.Read(vecCardChooseInfo, 2, true);
      stRewardInfo = (MiniGameLuaProto.THandRewardInfo) _is.Read(stRewardInfo, 3, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(lDoubleBetFee, "lDoubleBetFee");
      _ds.Display(lTenTimesBetFee, "lTenTimesBetFee");
      _ds.Display<MiniGameLuaProto.THandCardChooseInfo>(vecCardChooseInfo, "vecCardChooseInfo");
      _ds.Display<MiniGameLuaProto.THandRewardInfo>(stRewardInfo, "stRewardInfo");
    }
	}
}
