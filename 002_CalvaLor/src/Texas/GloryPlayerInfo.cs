using System.Collections.Generic;

namespace Texas
{
    /// <summary>
    /// The glory build kept for one player: the badges by category, the reward lines, the highest
    /// reached badge of each category and the badges reached since the build before.
    /// </summary>
    public class GloryPlayerInfo
    {
        public int iTotalGlorys;
        public int iTotalReachedGlorys;
        public Dictionary<E_GLORY_TYPE, List<CGloryIconItemProp>> mapGloryIconItemPorps;
        public Dictionary<E_GLORY_TYPE, List<CGloryIconItemProp>> mapPreGloryIconItemPorps;
        public List<CGloryRewardItemProp> vGloryRewardItemProps;
        public List<CGloryIconItemProp> vHighestGlorys;
        public List<CGloryIconItemProp> vNewReadchedGloryProps;
    }
}
