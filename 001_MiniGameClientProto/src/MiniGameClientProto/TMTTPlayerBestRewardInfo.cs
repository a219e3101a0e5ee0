/*
 * Holds only a list of TMTTPlayerRewardInfo items at Jce tag 0, required on read and printed whole
 * by Display.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMTTPlayerBestRewardInfo : JceStruct
    {
        public TMTTPlayerBestRewardInfo()
        {
        }

        /// <summary>
        /// Null on a new instance until it is assigned or decoded. ReadFrom casts the decoded value
        /// back to the list type.
        /// </summary>
        public List<TMTTPlayerRewardInfo> vecBestReward { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vecBestReward, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vecBestReward = (List<TMTTPlayerRewardInfo>)_is.Read(vecBestReward, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vecBestReward, "vecBestReward");
        }

    }
}
