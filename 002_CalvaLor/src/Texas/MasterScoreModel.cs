using TexasMasterScore;

namespace Texas
{
    /// <summary>
    /// The master score season's configuration, once the server has given it; null before.
    /// </summary>
    public class MasterScoreModel : SingletonBaseModel<MasterScoreModel>
    {
        public TMasterSegListCfgInfoRsp MasterConfigRsp = null;
    }
}
