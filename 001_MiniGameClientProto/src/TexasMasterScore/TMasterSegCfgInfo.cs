/*
 * Describes one regular segment tier: its name, two icon strings, a minimum score, a config ID and
 * a gift ID. TMasterSegListCfgInfoRsp carries a list of these at its tag 4. WriteTo and ReadFrom
 * use tags 0–5 in declaration order, and Display prints the same six fields by name.
 */
using Wup.Jce;
using System.Text;
namespace TexasMasterScore
{
    public sealed class TMasterSegCfgInfo : JceStruct
    {
        private string _strSegName = string.Empty;
        private string _strIcon = string.Empty;
        private string _strBigIcon = string.Empty;
        /// <summary>
        /// Held as a long, so the matching wire value must be written as a long-compatible number
        /// at tag 3.
        /// </summary>
        private long _lMinLimitScore;
        private int _iCfgId;
        private int _iGiftId;

        public TMasterSegCfgInfo()
        {
        }

        public string strSegName
        {
            get
            {
                return _strSegName;
            }
            set
            {
                _strSegName = value;
            }
        }
        public string strIcon
        {
            get
            {
                return _strIcon;
            }
            set
            {
                _strIcon = value;
            }
        }
        public string strBigIcon
        {
            get
            {
                return _strBigIcon;
            }
            set
            {
                _strBigIcon = value;
            }
        }
        public long lMinLimitScore
        {
            get
            {
                return _lMinLimitScore;
            }
            set
            {
                _lMinLimitScore = value;
            }
        }
        public int iCfgId
        {
            get
            {
                return _iCfgId;
            }
            set
            {
                _iCfgId = value;
            }
        }
        public int iGiftId
        {
            get
            {
                return _iGiftId;
            }
            set
            {
                _iGiftId = value;
            }
        }

        /// <summary>
        /// The three strings go out first at tags 0–2, then the numbers at tags 3–5.
        /// TSpecialSegCfgInfo uses the same four leading tags but different later ones, so the two
        /// types do not decode each other.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(strSegName, 0);
            _os.Write(strIcon, 1);
            _os.Write(strBigIcon, 2);
            _os.Write(lMinLimitScore, 3);
            _os.Write(iCfgId, 4);
            _os.Write(iGiftId, 5);
        }

        /// <summary>
        /// Every tag is required, so a tier entry missing any of the six fields makes the whole
        /// decode fail. Fields therefore never silently keep their defaults after a successful
        /// read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            strSegName = _is.Read(strSegName, 0, true);
            strIcon = _is.Read(strIcon, 1, true);
            strBigIcon = _is.Read(strBigIcon, 2, true);
            lMinLimitScore = _is.Read(lMinLimitScore, 3, true);
            iCfgId = _is.Read(iCfgId, 4, true);
            iGiftId = _is.Read(iGiftId, 5, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_strSegName, "strSegName");
            _ds.Display(_strIcon, "strIcon");
            _ds.Display(_strBigIcon, "strBigIcon");
            _ds.Display(_lMinLimitScore, "lMinLimitScore");
            _ds.Display(_iCfgId, "iCfgId");
            _ds.Display(_iGiftId, "iGiftId");
        }
    }
}
