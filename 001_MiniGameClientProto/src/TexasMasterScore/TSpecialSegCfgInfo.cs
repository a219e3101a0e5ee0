/*
 * Special segment tier carried at tag 5 of TMasterSegListCfgInfoRsp. It has the same name, icon,
 * big-icon and minimum-score layout at tags 0–3 as TMasterSegCfgInfo, then a rank limit at tag 4,
 * its own config ID at tag 5 and a gift ID at tag 6. All seven tags are required on read.
 */
using Wup.Jce;
using System.Text;
namespace TexasMasterScore
{
    public sealed class TSpecialSegCfgInfo : JceStruct
    {
        private string _strSegName = string.Empty;
        private string _strIcon = string.Empty;
        private string _strBigIcon = string.Empty;
        private long _lMinLimitScore;
        private int _iSpecialLimitRank;
        /// <summary>
        /// The -10000 start value is seen only on an instance that has not been decoded. Tag 5 is
        /// required, so a successful ReadFrom always overwrites it.
        /// </summary>
        private int _iSpecialCfgId = -10000;
        private int _iGiftId;

        public TSpecialSegCfgInfo()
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
        /// <summary>
        /// Tag 4 holds this rank limit here, while TMasterSegCfgInfo uses tag 4 for iCfgId. Code
        /// that handles both types must not treat them as one layout.
        /// </summary>
        public int iSpecialLimitRank
        {
            get
            {
                return _iSpecialLimitRank;
            }
            set
            {
                _iSpecialLimitRank = value;
            }
        }
        public int iSpecialCfgId
        {
            get
            {
                return _iSpecialCfgId;
            }
            set
            {
                _iSpecialCfgId = value;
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
        /// Writes tags 0–6 in declaration order. The gift ID moves to tag 6 here, where
        /// TMasterSegCfgInfo places it at tag 5.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(strSegName, 0);
            _os.Write(strIcon, 1);
            _os.Write(strBigIcon, 2);
            _os.Write(lMinLimitScore, 3);
            _os.Write(iSpecialLimitRank, 4);
            _os.Write(iSpecialCfgId, 5);
            _os.Write(iGiftId, 6);
        }

        /// <summary>
        /// Each read is required, so any missing tag aborts decoding and no field keeps its default
        /// after a successful read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            strSegName = _is.Read(strSegName, 0, true);
            strIcon = _is.Read(strIcon, 1, true);
            strBigIcon = _is.Read(strBigIcon, 2, true);
            lMinLimitScore = _is.Read(lMinLimitScore, 3, true);
            iSpecialLimitRank = _is.Read(iSpecialLimitRank, 4, true);
            iSpecialCfgId = _is.Read(iSpecialCfgId, 5, true);
            iGiftId = _is.Read(iGiftId, 6, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_strSegName, "strSegName");
            _ds.Display(_strIcon, "strIcon");
            _ds.Display(_strBigIcon, "strBigIcon");
            _ds.Display(_lMinLimitScore, "lMinLimitScore");
            _ds.Display(_iSpecialLimitRank, "iSpecialLimitRank");
            _ds.Display(_iSpecialCfgId, "iSpecialCfgId");
            _ds.Display(_iGiftId, "iGiftId");
        }
    }
}
