using MiniGameHttpProto;

namespace TexasMessage
{
    /// <summary>
    /// The player's profile for this game has come.
    /// </summary>
    public class MsgUserGameInfo
    {
        public TUserGameInfo stUserGameInfo;
    }

    public class MsgStarInfoUpdate
    {
        public UserBonusInfo stBonusInfo;
    }

    public class MsgTBallanceUpdate
    {
        public long lBallance;

        public MsgTBallanceUpdate(long lBallance)
        {
            this.lBallance = lBallance;
        }
    }

    public class MsgTDiamondUpdate
    {
        public long lDiamond;

        public MsgTDiamondUpdate(long lDiamond)
        {
            this.lDiamond = lDiamond;
        }
    }

    /// <summary>
    /// The corner badges kept in UserData have changed.
    /// </summary>
    public class MsgNotifyCornerChanged
    {
    }
}
