/*
 * Reports the end of an MTT with an elapsed time, a player count, a list of TMTTPlayerRankInfo
 * entries and a list of TMTTRewardInfo entries, at Jce tags 0 to 3. The first three fields are
 * required on read. The reward list is optional.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMTTEVFinish : JceStruct
    {
        public TMTTEVFinish()
        {
        }

        private int _iMTTWasteTime;
        public int iMTTWasteTime
        {
            get
            {
                return _iMTTWasteTime;
            }
            set
            {
                _iMTTWasteTime = value;
            }
        }

        private int _iMTTPlayerNum;
        public int iMTTPlayerNum
        {
            get
            {
                return _iMTTPlayerNum;
            }
            set
            {
                _iMTTPlayerNum = value;
            }
        }

        /// <summary>
        /// Both lists are null on a new instance until they are assigned or decoded.
        /// </summary>
        public List<TMTTPlayerRankInfo> vecUserRankInfo { get; set; }

        public List<TMTTRewardInfo> vecRewardInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iMTTWasteTime, 0);
            _os.Write(iMTTPlayerNum, 1);
            _os.Write(vecUserRankInfo, 2);
            _os.Write(vecRewardInfo, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iMTTWasteTime = _is.Read(iMTTWasteTime, 0, true);
            iMTTPlayerNum = _is.Read(iMTTPlayerNum, 1, true);
            vecUserRankInfo = (List<TMTTPlayerRankInfo>)_is.Read(vecUserRankInfo, 2, true);
            // When tag 3 is absent, Read returns the value passed in, so a freshly created
            // instance keeps a null reward list, and callers have to allow for null.
            vecRewardInfo = (List<TMTTRewardInfo>)_is.Read(vecRewardInfo, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iMTTWasteTime, "iMTTWasteTime");
            _ds.Display(iMTTPlayerNum, "iMTTPlayerNum");
            _ds.Display(vecUserRankInfo, "vecUserRankInfo");
            _ds.Display(vecRewardInfo, "vecRewardInfo");
        }

    }
}
