namespace Texas
{
    /// <summary>
    /// The reward line of one glory task: the threshold its scan stopped at (iProgMax), the
    /// player's progress (iProgCur) and the coin reward of that step.
    /// </summary>
    public class CGloryRewardItemProp
    {
        public int iTaskID;
        public int iRewardType;
        public E_GLORY_TYPE eGloryType;
        public int iGloryIndex;
        public long iProgCur;
        public long iProgMax;
        public long iRewardMoney;
        /// <summary>
        /// A task the progress answer doesn't list stays in progress, not claimable.
        /// </summary>
        public E_GLORY_REWARD_STAT eStat = E_GLORY_REWARD_STAT.GLORY_REWARD_STAT_WIP;
        public string strTitle;
        public string strProgDesc;
        public string strRewardText;
    }
}
