namespace MiniGame.TPTRank
{
    /// <summary>
    /// A board's list has come; TptGameRankModel holds it.
    /// </summary>
    public class GetTptRankMsg
    {
    }

    public class TPTGetRewardInfoMsg
    {
        public TGetShoppingRewardRsp rewardRsp;
    }

    /// <summary>
    /// The draw's answer; drawLotteryMsg is null when the draw failed.
    /// </summary>
    public class TPTDrawLotteryRewardMsg
    {
        public TDrawShoppingRewardRsp drawLotteryMsg;
    }
}
