/*
 * Holds the latest server answers for the signed-in player in one shared model instance. Each Set
 * method replaces its field's reference outright, with no merge or check, so passing null clears
 * it. Readers see null until the first answer arrives.
 */
using System.Collections.Generic;
using MiniGame;
using MiniGameHttpProto;

namespace Texas
{
    /// <summary>
    /// The signed-in player's data as the server last gave it.
    /// </summary>
    public class UserData : SingletonBaseModel<UserData>
    {
        public TUserGameInfo m_tUserGameInfo = null;
        public TSngGameInfo m_tUserSngGameInfo = null;
        public TMTTGameInfo m_tUserMttGameInfo = null;
        public TGetBonusOverdueInfoRsp m_tBonusValid = null;
        public TGetExperienceLevelInfoRsp m_tExperience = null;
        /// <summary>
        /// Starts at 0 and has no setter here, so it changes only by direct assignment to the
        /// field.
        /// </summary>
        public long m_lDiamond = 0;
        /// <summary>
        /// Created empty rather than null, so a lookup needs no null check first. A missing key
        /// still throws through the indexer; TryGetValue avoids that.
        /// </summary>
        public Dictionary<long, TUserExtInfo> m_userCornerInfos = new Dictionary<long, TUserExtInfo>();
        public List<int> m_vecCSKey = new List<int>();
        public List<ClientStatus.TNotifyStatus> m_vecStatus = new List<ClientStatus.TNotifyStatus>();

        public void SetUserGameInfo(TUserGameInfo info)
        {
            m_tUserGameInfo = info;
        }

        public void SetUserSngGameInfo(TSngGameInfo info)
        {
            m_tUserSngGameInfo = info;
        }

        public void SetUserMttGameInfo(TMTTGameInfo info)
        {
            m_tUserMttGameInfo = info;
        }

        public void SetTBonusValid(TGetBonusOverdueInfoRsp info)
        {
            m_tBonusValid = info;
        }

        public void SetExperience(TGetExperienceLevelInfoRsp info)
        {
            m_tExperience = info;
        }
    }
}
