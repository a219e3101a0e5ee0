/*
 * Extends the progress data carried by TMTTEVLeftUserNum with a list of per-player rank records, a
 * total join count, an average chip value and an animation flag. Tags 0 to 2 hold the same two
 * shorts and TMTTPlaceInfo as that struct, and tag 3 holds the rank list. Tags 4 to 6 are optional
 * on read, so they keep their current values when the data leaves them out.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMTTEVRankInfo : JceStruct
    {
        public TMTTEVRankInfo()
        {
        }

        private short _nPastSecs;
        public short nPastSecs
        {
            get
            {
                return _nPastSecs;
            }
            set
            {
                _nPastSecs = value;
            }
        }

        private short _nLeftPlayerCount;
        public short nLeftPlayerCount
        {
            get
            {
                return _nLeftPlayerCount;
            }
            set
            {
                _nLeftPlayerCount = value;
            }
        }

        public TMTTPlaceInfo stMyPlaceInfo { get; set; }

        public List<TMTTPlayerRankInfo> vecPlayerRankInfo { get; set; }

        /// <summary>
        /// A short, like the other counts in this struct, so it cannot exceed 32767.
        /// </summary>
        private short _nTotalJoinCount;
        public short nTotalJoinCount
        {
            get
            {
                return _nTotalJoinCount;
            }
            set
            {
                _nTotalJoinCount = value;
            }
        }

        /// <summary>
        /// A long, giving the average chip value a 64-bit range, while single chip counts such as
        /// TMTTPlaceInfo.iChipCount are int.
        /// </summary>
        private long _lAllAvgChip;
        public long lAllAvgChip
        {
            get
            {
                return _lAllAvgChip;
            }
            set
            {
                _lAllAvgChip = value;
            }
        }

        private int _iClientDoAnimation;
        public int iClientDoAnimation
        {
            get
            {
                return _iClientDoAnimation;
            }
            set
            {
                _iClientDoAnimation = value;
            }
        }

        /// <summary>
        /// Fields are written in ascending tag order 0 to 6, the same order in which ReadFrom
        /// consumes them.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nPastSecs, 0);
            _os.Write(nLeftPlayerCount, 1);
            _os.Write(stMyPlaceInfo, 2);
            _os.Write(vecPlayerRankInfo, 3);
            _os.Write(nTotalJoinCount, 4);
            _os.Write(lAllAvgChip, 5);
            _os.Write(iClientDoAnimation, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            nPastSecs = _is.Read(nPastSecs, 0, true);
            nLeftPlayerCount = _is.Read(nLeftPlayerCount, 1, true);
            stMyPlaceInfo = (TMTTPlaceInfo)_is.Read(stMyPlaceInfo, 2, true);
            vecPlayerRankInfo = (List<TMTTPlayerRankInfo>)_is.Read(vecPlayerRankInfo, 3, true);
            // Optional from tag 4 on. A missing tag leaves the value passed in, which is 0 for a
            // new instance.
            nTotalJoinCount = _is.Read(nTotalJoinCount, 4, false);
            lAllAvgChip = _is.Read(lAllAvgChip, 5, false);
            iClientDoAnimation = _is.Read(iClientDoAnimation, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nPastSecs, "nPastSecs");
            _ds.Display(nLeftPlayerCount, "nLeftPlayerCount");
            _ds.Display(stMyPlaceInfo, "stMyPlaceInfo");
            _ds.Display(vecPlayerRankInfo, "vecPlayerRankInfo");
            _ds.Display(nTotalJoinCount, "nTotalJoinCount");
            _ds.Display(lAllAvgChip, "lAllAvgChip");
            _ds.Display(iClientDoAnimation, "iClientDoAnimation");
        }

    }
}
