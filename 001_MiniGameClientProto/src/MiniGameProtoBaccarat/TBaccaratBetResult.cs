/*
 * Bundles a round's settlement as required Jce tags 0 to 4: a snapshot struct, a bet-side int, a
 * map from long keys to lists of profit records, a list of winning bet ids and a map of balances
 * by long key. WriteTo and ReadFrom pair each field with the same tag. Display picks the generic
 * overload that matches each container's type parameters.
 */
namespace MiniGameProtoBaccarat
{
  using System.Collections.Generic;
  using System.Text;
  using Wup.Jce;
	public sealed class TBaccaratBetResult : Wup.Jce.JceStruct
	{
    public TBaccaratBetResult()
    {
    }

    /// <summary>
    /// 数据快照，全局
    /// </summary>
    public MiniGameProtoBaccarat.TGameDataSnapshot stSnapshot { get; set; }

    /// <summary>
    /// iBetResult is the only field with a backing field and a default of 0. The struct, list and
    /// map properties start null.
    /// </summary>
    private int _iBetResult = (int)0;

    /// <summary>
    /// 下注方位
    /// </summary>
    public int iBetResult
    {
      get
      {
        return _iBetResult;
      }

      set
      {
        _iBetResult = value;
      }
    }

    /// <summary>
    /// 玩家收益结果
    /// </summary>
    public Dictionary<long, List<MiniGameProtoBaccarat.TPlayerProfitRecord>> mapPlayerProfit { get; set; }

    /// <summary>
    /// 赢的订单ID列表
    /// </summary>
    public List<long> vecWinBetID { get; set; }

    /// <summary>
    /// 玩家过结算之后的余额（最新）
    /// </summary>
    public Dictionary<long, long> mapPlayerBalance { get; set; }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(stSnapshot, 0);
      _os.Write(iBetResult, 1);
      _os.Write(mapPlayerProfit, 2);
      _os.Write(vecWinBetID, 3);
      _os.Write(mapPlayerBalance, 4);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      stSnapshot = (MiniGameProtoBaccarat.TGameDataSnapshot) _is.Read(stSnapshot, 0, true);
      iBetResult = (int) _is.Read(iBetResult, 1, true);
      // The nested map type in this cast must match the property. Changing the element type means
      // editing the property, this cast and the Display call together.
      mapPlayerProfit = (Dictionary<long, List<MiniGameProtoBaccarat.TPlayerProfitRecord>>) _is.Read(mapPlayerProfit, 2, true);
      vecWinBetID = (List<long>) _is.Read(vecWinBetID, 3, true);
      mapPlayerBalance = (Dictionary<long, long>) _is.Read(mapPlayerBalance, 4, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display<MiniGameProtoBaccarat.TGameDataSnapshot>(stSnapshot, "stSnapshot");
      _ds.Display(iBetResult, "iBetResult");
      // Maps use the overload with two type arguments, and lists use the one with a single type
      // argument.
      _ds.Display<long, List<MiniGameProtoBaccarat.TPlayerProfitRecord>>(mapPlayerProfit, "mapPlayerProfit");
      _ds.Display<long>(vecWinBetID, "vecWinBetID");
      _ds.Display<long, long>(mapPlayerBalance, "mapPlayerBalance");
    }
	}
}
