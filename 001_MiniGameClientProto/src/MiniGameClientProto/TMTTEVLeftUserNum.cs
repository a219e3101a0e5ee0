/*
 * Reports progress as two shorts, the seconds passed and the remaining player count, plus the
 * receiver's own TMTTPlaceInfo. All three sit under Jce tags 0 to 2 and are required on read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMTTEVLeftUserNum : JceStruct
    {
        public TMTTEVLeftUserNum()
        {
        }

        /// <summary>
        /// Stored as a 16-bit signed short, so values above 32767 cannot be held in this field.
        /// </summary>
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

        /// <summary>
        /// Null until it is assigned or decoded. The same struct is embedded at tag 2 of
        /// TMTTEVRankInfo.
        /// </summary>
        public TMTTPlaceInfo stMyPlaceInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nPastSecs, 0);
            _os.Write(nLeftPlayerCount, 1);
            _os.Write(stMyPlaceInfo, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            nPastSecs = _is.Read(nPastSecs, 0, true);
            nLeftPlayerCount = _is.Read(nLeftPlayerCount, 1, true);
            // The nested place record at tag 2 is required, and the returned object is cast back
            // to TMTTPlaceInfo.
            stMyPlaceInfo = (TMTTPlaceInfo)_is.Read(stMyPlaceInfo, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nPastSecs, "nPastSecs");
            _ds.Display(nLeftPlayerCount, "nLeftPlayerCount");
            _ds.Display(stMyPlaceInfo, "stMyPlaceInfo");
        }

    }
}
