/*
 * One season's summary: begin and end times, a name, four icon strings and a season config ID, at
 * tags 0–7. TMasterSegListCfgInfoRsp uses it both as the element type of vecFutureSeason and as
 * stCurSeasonSimpleInfo. Unlike the other structs here, every field is optional on read, so a
 * partly filled season still decodes.
 */
using Wup.Jce;
using System.Text;
namespace TexasMasterScore
{
    public sealed class TSeasonSimpleInfo : JceStruct
    {
        /// <summary>
        /// Stored and sent as 32-bit ints. The code does not show the time unit or the reference
        /// point.
        /// </summary>
        private int _iSeasonBeginTime;
        private int _iSeasonEndTime;
        private string _sSeasonName = string.Empty;
        private string _sSeasonOneIcon = string.Empty;
        private string _sSeasonTwoIcon = string.Empty;
        private string _sSeasonThreeIcon = string.Empty;
        /// <summary>
        /// Written at tag 6, after the three numbered icon strings and before sSeasonAllSegIcon at
        /// tag 7, so its tag does not follow its place in the field list.
        /// </summary>
        private int _iSeasonCfgId;
        private string _sSeasonAllSegIcon = string.Empty;

        public TSeasonSimpleInfo()
        {
        }

        public int iSeasonBeginTime
        {
            get
            {
                return _iSeasonBeginTime;
            }
            set
            {
                _iSeasonBeginTime = value;
            }
        }
        public int iSeasonEndTime
        {
            get
            {
                return _iSeasonEndTime;
            }
            set
            {
                _iSeasonEndTime = value;
            }
        }
        public string sSeasonName
        {
            get
            {
                return _sSeasonName;
            }
            set
            {
                _sSeasonName = value;
            }
        }
        public string sSeasonOneIcon
        {
            get
            {
                return _sSeasonOneIcon;
            }
            set
            {
                _sSeasonOneIcon = value;
            }
        }
        public string sSeasonTwoIcon
        {
            get
            {
                return _sSeasonTwoIcon;
            }
            set
            {
                _sSeasonTwoIcon = value;
            }
        }
        public string sSeasonThreeIcon
        {
            get
            {
                return _sSeasonThreeIcon;
            }
            set
            {
                _sSeasonThreeIcon = value;
            }
        }
        public int iSeasonCfgId
        {
            get
            {
                return _iSeasonCfgId;
            }
            set
            {
                _iSeasonCfgId = value;
            }
        }
        public string sSeasonAllSegIcon
        {
            get
            {
                return _sSeasonAllSegIcon;
            }
            set
            {
                _sSeasonAllSegIcon = value;
            }
        }

        /// <summary>
        /// Writes all eight fields in tag order 0–7, including empty strings and zero times, so the
        /// encoded form always carries every tag.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iSeasonBeginTime, 0);
            _os.Write(iSeasonEndTime, 1);
            _os.Write(sSeasonName, 2);
            _os.Write(sSeasonOneIcon, 3);
            _os.Write(sSeasonTwoIcon, 4);
            _os.Write(sSeasonThreeIcon, 5);
            _os.Write(iSeasonCfgId, 6);
            _os.Write(sSeasonAllSegIcon, 7);
        }

        /// <summary>
        /// Every tag is optional: each missing one returns the value passed in, so the property
        /// keeps its current value. For example, an entry holding only tags 2 and 6 yields a name
        /// and config ID, begin and end times of 0, and empty icons on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iSeasonBeginTime = _is.Read(iSeasonBeginTime, 0, false);
            iSeasonEndTime = _is.Read(iSeasonEndTime, 1, false);
            sSeasonName = _is.Read(sSeasonName, 2, false);
            sSeasonOneIcon = _is.Read(sSeasonOneIcon, 3, false);
            sSeasonTwoIcon = _is.Read(sSeasonTwoIcon, 4, false);
            sSeasonThreeIcon = _is.Read(sSeasonThreeIcon, 5, false);
            iSeasonCfgId = _is.Read(iSeasonCfgId, 6, false);
            sSeasonAllSegIcon = _is.Read(sSeasonAllSegIcon, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_iSeasonBeginTime, "iSeasonBeginTime");
            _ds.Display(_iSeasonEndTime, "iSeasonEndTime");
            _ds.Display(_sSeasonName, "sSeasonName");
            _ds.Display(_sSeasonOneIcon, "sSeasonOneIcon");
            _ds.Display(_sSeasonTwoIcon, "sSeasonTwoIcon");
            _ds.Display(_sSeasonThreeIcon, "sSeasonThreeIcon");
            _ds.Display(_iSeasonCfgId, "iSeasonCfgId");
            _ds.Display(_sSeasonAllSegIcon, "sSeasonAllSegIcon");
        }
    }
}
