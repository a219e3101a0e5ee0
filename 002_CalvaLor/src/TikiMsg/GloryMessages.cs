using MiniGame;

namespace TikiMsg
{
    public class GloryInfoFlag
    {
        public bool isOK;
    }

    /// <summary>
    /// The badge and reward lists of a player have been built from the config and progress
    /// answers.
    /// </summary>
    public class GetGloryShowInfoMsg
    {
        public GloryInfoFlag flag;
    }

    /// <summary>
    /// The answer to a glory reward claim.
    /// </summary>
    public class GetGloryRewardMsg
    {
        public TReceiveUserGloryRsp rsp;
    }

    /// <summary>
    /// The unclaimed-reward flag has come; GloryViewModel.m_iGloryUnRecvedFlag holds it.
    /// </summary>
    public class GetRewardFlagInfoMsg
    {
    }
}
